/*
 * Maps the metrocluster-unconfigure reply to an error code, an error message, result-jobid and the
 * Required result-status; unlike the switchover and switchback replies, there is no job-id member.
 * The nullable numbers carry Specified flags that become true when their elements are read or set.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterUnconfigureResult")]
    public class MetroclusterUnconfigureResult : ApiResult {

        private System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// False while ResultErrorCode is null; a reply with result-error-code 0 still sets it
        /// true, which tells zero apart from absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;

        private System.Nullable<decimal> ResultJobidField;

        /// <summary>
        /// Set alongside ResultJobid by its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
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
        /// Null unless the reply includes result-error-message.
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
        /// Held in decimal so the declared top of 18446744073709551615 fits.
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
        /// Null when the reply omits result-status; XmlSerializer itself does not check the
        /// Required marking.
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
