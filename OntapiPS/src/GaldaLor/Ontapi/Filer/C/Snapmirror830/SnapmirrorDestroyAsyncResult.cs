namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;


    /// <summary>
    /// Asynchronously destroy a SnapMirror relationship between 
    /// two volumes (a source and a destination).<br>
    /// If the *snapmirror destroy" command is issued on the destination,
    /// the relationship information for the source is removed from 
    /// the destination. Conversely, if the `snapmirror destroy"
    ///  command is issued on the source, the relationship information 
    /// for the destination is removed from the source. The source 
    /// and the destination must be specified in the case of 
    /// Infinite Volumes. Only the following types of SnapMirror 
    /// relationship are supported:<br>
    /// data_protection, vault, extended_data_protection, load_sharing, 
    /// mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorDestroyAsyncResult")]
    public class SnapmirrorDestroyAsyncResult : ApiResult {

        /// <summary>
        /// Nullable so that an absent error code can be told apart from zero.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <remarks/>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Free text that accompanies ResultErrorCode. It stays null when the element is absent.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal, because the range reaches 18446744073709551615, the unsigned 64-bit maximum,
        /// which a long cannot hold.
        /// </summary>
        private decimal? ResultJobidField;

        /// <remarks/>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        private string ResultOperationIdField;
        
        /// <summary>
        /// Required, so unlike the other members it is expected in every reply of this type.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(0d, 18446744073709551615D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Flag mirrors HasValue, so a missing result-jobid leaves both the value null and
                // the flag false.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
