namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;


    /// <summary>
    /// Destroy the SnapMirror relationships matching the 
    /// input criteria.<br>
    /// Only the following types of SnapMirror 
    /// relationship are supported:<br>
    /// data_protection, vault, extended_data_protection, load_sharing, 
    /// mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo" />
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorDestroyIterResult")]
    public class SnapmirrorDestroyIterResult : ApiResult {

        /// <summary>
        /// Items are snapmirror-destroy-iter-info elements. Null when the reply has no
        /// failure-list.
        /// </summary>
        private SnapmirrorDestroyIterInfo[] FailureListField;
        
        /// <summary>
        /// Feed this back as Tag to continue the iteration.
        /// </summary>
        private string NextTagField;

        private long? NumFailedField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Only meaningful when success entries are returned. It stays null when the element is
        /// absent.
        /// </summary>
        private SnapmirrorDestroyIterInfo[] SuccessListField;
        
        /// <summary>
        /// If the command fails for any destination, then this 
        /// field specifies information on the destination for 
        /// which the command failed. If the command 
        /// succeeds for all destinations, this field is not present.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        public SnapmirrorDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If the command succeeds, this field specifies information 
        /// on the relationships for which the command succeeds.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        public SnapmirrorDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
