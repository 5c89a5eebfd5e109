/*
 * Maps the reply of metrocluster-switchback into a results element with a job id, an error code,
 * an error message, a second job id field and a status. Only result-status is marked Required. The
 * rest are optional, and the nullable numbers carry Specified flags that XmlSerializer sets when
 * their elements are read.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterSwitchbackResult")]
    public class MetroclusterSwitchbackResult : ApiResult {
        
        private System.Nullable<long> JobIdField;

        /// <summary>
        /// True after a reply containing job-id is read; false when the element is absent and JobId
        /// stays null.
        /// </summary>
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
        /// The declared range is 0 to 4294967295; null when the reply has no result-error-code.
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
        /// Null when result-error-message is absent, as with any missing string element.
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
        /// decimal holds the whole declared range up to 18446744073709551615, which is 2^64 minus
        /// 1.
        /// </summary>
        [Ontapi.Validate.Range(0, 18_446_744_073_709_551_615)]
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Example: a reply with result-jobid 42 yields ResultJobid 42 and
                // ResultJobidSpecified true.
                this.ResultJobidSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// Declared mandatory, yet a reply lacking result-status leaves it null, since
        /// XmlSerializer does not check Required.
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
