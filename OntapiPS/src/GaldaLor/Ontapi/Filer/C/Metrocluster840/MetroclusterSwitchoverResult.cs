/*
 * Maps the metrocluster-switchover reply, a results element in this class's own namespace, to five
 * properties: job-id, result-error-code, result-error-message, result-jobid and the Required
 * result-status. Each nullable number has a Specified flag, set by its setter and by XmlSerializer
 * when the element is read, so callers can tell an absent value from zero.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// XmlSerializer rejects a reply root outside this namespace with an exception.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterSwitchoverResult")]
    public class MetroclusterSwitchoverResult : ApiResult {
        
        private System.Nullable<long> JobIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified;

        private System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;

        private System.Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Null, with JobIdSpecified false, when job-id is absent.
        /// </summary>
        [Ontapi.Validate.Range(0, 18_446_744_073_709_551_615)]
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        public System.Nullable<long> JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// The declared range is 0 to 4294967295, held in long because int stops at 2147483647.
        /// </summary>
        [Ontapi.Validate.Range(0, 4_294_967_295)]
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// Stays null unless the reply includes result-error-message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Uses decimal rather than an integer type so values up to 2^64 minus 1 fit; for example,
        /// 18446744073709551615 reads back exactly.
        /// </summary>
        [Ontapi.Validate.Range(0, 18_446_744_073_709_551_615)]
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// A reference type, so it is null rather than an empty string when result-status is
        /// missing, whatever Required declares.
        /// </summary>
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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
