/*
 * Describes the "snapmirror-policy-remove-rule" call and its empty reply. The request carries only
 * the two string keys, and each is written as a plain element when non-null. It has none of the
 * Keep, Preserve or Warn settings found in the add-rule and modify-rule requests.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Disk;
    using DataONTAP.C.Types.SecurityCertificate;
    using DataONTAP.C.Types.SnapmirrorPolicy;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Filer.C.Aggr830;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    [XmlRoot("snapmirror-policy-remove-rule")]
    public partial class SnapmirrorPolicyRemoveRule : NaApi<SnapmirrorPolicyRemoveRuleResult> {
        
        /// <summary>
        /// PolicyName and SnapmirrorLabel together identify the rule to remove. Both are
        /// [Required].
        /// </summary>
        private string PolicyNameField;
        
        private string SnapmirrorLabelField;


        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Serialized as "snapmirror-label", the same element name the add-rule and modify-rule
        /// requests use, so a label taken from either can be passed here unchanged.
        /// </summary>
        [XmlElement("snapmirror-label")]
        [Required]
        public string SnapmirrorLabel {
            get {
                return this.SnapmirrorLabelField;
            }
            set {
                this.SnapmirrorLabelField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyRemoveRuleResult")]
    public partial class SnapmirrorPolicyRemoveRuleResult : ApiResult {

    }
}
