/*
 * Holds the reply to a snapmirror-restore call, which XmlSerializer reads from a results element
 * in the namespace named on the class. The reply carries a required status string, an optional
 * error code and message, an optional job id and an optional operation id. The two numeric members
 * are nullable, and each setter keeps a matching Specified flag. After a read, a flag is true only
 * when its element held a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-restore</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorRestoreResult")]
    public class SnapmirrorRestoreResult : ApiResult {
        /// <summary>
        /// Bounded to 0 through 4294967295, the unsigned 32-bit range, so it is stored in a long.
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
        /// The range 0 to 18446744073709551615 is the full unsigned 64-bit range, which exceeds the
        /// long maximum of 9223372036854775807. A decimal holds every integer in that range
        /// exactly.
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
        /// Validate.Required marks the status as required; no other member of this reply carries
        /// that attribute.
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
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. It is true only while ResultErrorCode holds a
        /// value.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private Nullable<long> ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private Nullable<decimal> ResultJobidField;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;
    }
}
