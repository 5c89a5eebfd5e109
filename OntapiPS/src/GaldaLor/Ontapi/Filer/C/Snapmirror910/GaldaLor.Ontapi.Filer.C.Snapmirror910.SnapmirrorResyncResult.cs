/*
 * Represents the "results" reply to a SnapMirror resync request: a result-status string marked
 * Required, plus an optional job id, operation id, error code and error message. Each nullable
 * numeric member has a Specified flag that its setter keeps in step, so null values are left out
 * when the object is serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult : ApiResult {
        
        private long? resultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string resultErrorMessageField;
        
        /// <summary>
        /// Held as a decimal because its declared range goes past the long maximum of about
        /// 9.22E+18.
        /// </summary>
        private decimal? resultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string resultOperationIdField;
        
        private string resultStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                // Any non-null job id, including 0, sets the flag.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.resultOperationIdField;
            }
            set {
                this.resultOperationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }
}
