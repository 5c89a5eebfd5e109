/*
 * Holds the reply to a snapmirror-resync call, which XmlSerializer reads from a results element in
 * the namespace named on the class. The reply carries a required status string, an optional error
 * code and message, an optional job id and an optional operation id. The error code and job id are
 * nullable, and their setters keep the matching Specified flags true only while a value is held.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-resync</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult : ApiResult {
        /// <summary>
        /// Bounded to 0 through 4294967295, the unsigned 32-bit range, so the value is stored in a
        /// long rather than an int.
        /// </summary>
        [XmlElement("result-error-code")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The upper bound 18446744073709551615 is the unsigned 64-bit maximum and exceeds the long
        /// maximum of 9223372036854775807. A decimal holds it and every smaller integer exactly.
        /// </summary>
        [XmlElement("result-jobid")]
        [Validate.Range(0.0, 18446744073709551615)]
        public Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        /// The only member of this reply marked with Validate.Required.
        /// </summary>
        [XmlElement("result-status")]
        [Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private Nullable<long> ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; it turns true when a non-null job id is
        /// assigned.
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private Nullable<decimal> ResultJobidField;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;
    }
}
