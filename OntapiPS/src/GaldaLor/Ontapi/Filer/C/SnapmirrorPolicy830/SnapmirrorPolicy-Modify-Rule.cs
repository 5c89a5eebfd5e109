/*
 * Describes the request that changes a rule in a SnapMirror policy, and its empty reply, mirroring
 * the add-rule shapes field for field. The difference is Keep, which here lacks the Required mark,
 * so a null Keep is simply not written. Only PolicyName and SnapmirrorLabel remain Required.
 * Preserve and Warn use setters that keep their Specified flags in step, so null omits the
 * element.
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

    
    [XmlRoot("snapmirror-policy-modify-rule")]
    public partial class SnapmirrorPolicyModifyRule : NaApi<SnapmirrorPolicyModifyRuleResult> {
        
        private string KeepField;
        
        private string PolicyNameField;
        
        private System.Nullable<bool> PreserveField;
        
        /// <summary>
        /// When this flag is false the serializer skips preserve. So Preserve = false still sends
        /// the element, while Preserve = null does not.
        /// </summary>
        [XmlIgnore()]
        public bool PreserveSpecified;
        
        private string SnapmirrorLabelField;
        
        private System.Nullable<long> WarnField;
        
        [XmlIgnore()]
        public bool WarnSpecified;

        [XmlElement("keep")]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyModifyRuleResult")]
    public partial class SnapmirrorPolicyModifyRuleResult : ApiResult {

    }
}
