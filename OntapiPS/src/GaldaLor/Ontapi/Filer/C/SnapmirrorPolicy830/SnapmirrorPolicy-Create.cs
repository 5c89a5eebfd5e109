/*
 * Builds the snapmirror-policy-create request and reads its reply through XmlSerializer. Each
 * setting is a property over a private field, and only PolicyName is marked Required. The three
 * nullable booleans follow the Specified pattern: their setters flip a public XmlIgnore flag that
 * tells the serializer whether to emit the element, so null means the element is left out rather
 * than sent as false. String settings need no flag, because the serializer skips null strings. The
 * reply wraps any returned policy records in a result element that holds snapmirror-policy-info
 * items.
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

    
    [XmlRoot("snapmirror-policy-create")]
    public partial class SnapmirrorPolicyCreate : NaApi<SnapmirrorPolicyCreateResult> {
        
        private string CommentField;
        
        private System.Nullable<bool> IgnoreAtimeField;
        
        /// <summary>
        /// This flag is true only while IgnoreAtime holds a value. Writing the field directly
        /// bypasses the setter and can emit or hide the element regardless of IgnoreAtimeField.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreAtimeSpecified;
        
        private System.Nullable<bool> IsNetworkCompressionEnabledField;
        
        [XmlIgnore()]
        public bool IsNetworkCompressionEnabledSpecified;
        
        private string PolicyNameField;
        
        private string RestartField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private string TransferPriorityField;
        
        private string TriesField;
        
        private string TypeField;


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
                this.IsNetworkCompressionEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This is the only Required property in the request; every other setting may be left null
        /// and is then omitted.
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
        
        /// <summary>
        /// Restart, TransferPriority, Tries and Type are free strings here, with no range or value
        /// check attached, so whatever text is set is sent unchanged.
        /// </summary>
        [XmlElement("restart")]
        public string Restart {
            get {
                return this.RestartField;
            }
            set {
                this.RestartField = value;
            }
        }
        
        /// <summary>
        /// Setting ReturnRecord to false still sends
        /// &lt;return-record&gt;false&lt;/return-record&gt;; only null leaves the element out.
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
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
        
        [XmlElement("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyCreateResult")]
    public partial class SnapmirrorPolicyCreateResult : ApiResult {
        
        private SnapmirrorPolicyInfo[] ResultField;
        
        /// <summary>
        /// This is written as &lt;result&gt; wrapping one &lt;snapmirror-policy-info&gt; per item.
        /// It stays null when the reply has no result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snapmirror-policy-info")]
        public SnapmirrorPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
