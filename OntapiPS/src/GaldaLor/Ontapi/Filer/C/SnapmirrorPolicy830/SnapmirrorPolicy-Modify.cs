/*
 * Builds the "snapmirror-policy-modify" request, which changes settings on an existing policy
 * picked by name, and an empty reply type. String settings travel as plain elements and are
 * dropped when null. The two booleans use the nullable value plus Specified flag pairing, so false
 * can be sent as distinct from not sent. Compared with the create request, this one has no Type
 * and no ReturnRecord, so neither the policy type nor a returned record can be set here.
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

    [XmlRoot("snapmirror-policy-modify")]
    public partial class SnapmirrorPolicyModify : NaApi<SnapmirrorPolicyModifyResult> {
        
        /// <summary>
        /// Only PolicyName is required. The server changes only the fields that appear in the XML,
        /// and null fields are left out.
        /// </summary>
        private string CommentField;
        
        private System.Nullable<bool> IgnoreAtimeField;
        
        /// <summary>
        /// The flag is public so XmlSerializer can read it. The IgnoreAtime setter overwrites it,
        /// so set the property rather than the flag.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreAtimeSpecified;
        
        /// <summary>
        /// Uses the same nullable-plus-flag pairing as IgnoreAtime. Both flags default to false, so
        /// a new request sends neither boolean until a value is assigned.
        /// </summary>
        private System.Nullable<bool> IsNetworkCompressionEnabledField;
        
        [XmlIgnore()]
        public bool IsNetworkCompressionEnabledSpecified;
        
        /// <summary>
        /// Names the policy to change. It cannot be renamed through this request.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// Restart, TransferPriority and Tries are passed as strings with no range or format check
        /// in this class, so any text reaches the server as given.
        /// </summary>
        private string RestartField;
        
        private string TransferPriorityField;
        
        private string TriesField;

        /// <summary>
        /// A null value omits the element, while an empty string is still written as an empty
        /// "comment" element.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [XmlElement("ignore-atime")]
        public System.Nullable<bool> IgnoreAtime {
            get {
                return this.IgnoreAtimeField;
            }
            set {
                this.IgnoreAtimeField = value;
                // Clearing IgnoreAtime to null also clears the flag, so the element is omitted
                // rather than sent as false.
                this.IgnoreAtimeSpecified = (value != null);
            }
        }
        
        [XmlElement("is-network-compression-enabled")]
        public System.Nullable<bool> IsNetworkCompressionEnabled {
            get {
                return this.IsNetworkCompressionEnabledField;
            }
            set {
                this.IsNetworkCompressionEnabledField = value;
                // Same pairing: a null value means "is-network-compression-enabled" is not sent.
                this.IsNetworkCompressionEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Only this property carries [Required]. Every other element of the request may be absent.
        /// </summary>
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
        
        [XmlElement("restart")]
        public string Restart {
            get {
                return this.RestartField;
            }
            set {
                this.RestartField = value;
            }
        }
        
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
        
        [XmlElement("tries")]
        public string Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyModifyResult")]
    public partial class SnapmirrorPolicyModifyResult : ApiResult {

    }
}
