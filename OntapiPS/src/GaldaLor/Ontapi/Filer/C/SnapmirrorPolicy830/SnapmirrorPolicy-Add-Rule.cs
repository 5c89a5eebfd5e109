/*
 * Describes the request body for adding a rule to a SnapMirror policy, and its empty reply, as
 * classes shaped for XmlSerializer. Each property maps to one child element of
 * snapmirror-policy-add-rule. The two nullable properties each pair with a public Specified flag
 * that their setters keep in step, so assigning null drops that element from the XML. Keep,
 * PolicyName and SnapmirrorLabel carry the Required mark, and the reply class adds nothing to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830 {
    using global::System;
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
    using System = global::System;

    
    [XmlRoot("snapmirror-policy-add-rule")]
    public partial class SnapmirrorPolicyAddRule : NaApi<SnapmirrorPolicyAddRuleResult> {
        
        private string KeepField;
        
        private string PolicyNameField;
        
        private System.Nullable<bool> PreserveField;
        
        /// <summary>
        /// XmlSerializer reads this flag by naming convention and writes preserve only while it is
        /// true. Assign through Preserve rather than setting the flag directly, or the flag and
        /// PreserveField can disagree.
        /// </summary>
        [XmlIgnore()]
        public bool PreserveSpecified;
        
        private string SnapmirrorLabelField;
        
        private System.Nullable<long> WarnField;
        
        [XmlIgnore()]
        public bool WarnSpecified;

        [XmlElement("keep")]
        [Required]
        public string Keep {
            get {
                return this.KeepField;
            }
            set {
                this.KeepField = value;
            }
        }
        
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
        
        [XmlElement("preserve")]
        public System.Nullable<bool> Preserve {
            get {
                return this.PreserveField;
            }
            set {
                this.PreserveField = value;
                this.PreserveSpecified = (value != null);
            }
        }
        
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
        
        [XmlElement("warn")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Warn {
            get {
                return this.WarnField;
            }
            set {
                this.WarnField = value;
                this.WarnSpecified = (value != null);
            }
        }

    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyAddRuleResult")]
    public partial class SnapmirrorPolicyAddRuleResult : ApiResult {

    }
}
