/*
 * Maps the results element returned for a snapmirror-resync request: a required status string plus
 * optional error code, error message, job id and operation id. The two numeric members have public
 * Specified flags that their setters keep in step, so each is written only when it holds a value.
 * The job id uses decimal because its declared range exceeds what long can hold.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult : ApiResult {
        
        /// <summary>
        /// Null when result-error-code is absent.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal rather than long so that the full declared range shown on ResultJobid fits.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ResultJobidSpecified;

        private string ResultOperationIdField;
        
        private string ResultStatusField;

        [global::System.Xml.Serialization.XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Example: a job id of 12345 sets the flag true; null clears it so result-job-id
                // is not written.
                this.ResultJobidSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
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
#pragma warning restore 1591
