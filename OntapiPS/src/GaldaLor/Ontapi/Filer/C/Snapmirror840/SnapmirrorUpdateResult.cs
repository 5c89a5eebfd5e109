/*
 * Maps the results element returned for a snapmirror-update request, with status, error code,
 * error message, job id and operation id. The two numeric members have public Specified flags kept
 * in step by their setters, so each is written only when non-null. Unlike SnapmirrorResyncResult,
 * no member here is marked Required.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : ApiResult {
        
        /// <summary>
        /// Null when result-error-code is absent from the XML.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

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
                // Example: reading result-jobid as 42 sets the flag true; a missing element leaves
                // the value null and the flag false.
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
        
        /// <summary>
        /// Not marked Required and without a Specified flag. An absent result-status element leaves
        /// it null, just like an explicit null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("result-status")]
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
