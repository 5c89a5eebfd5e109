/*
 * Reply to volume-clone-create-async, read from a results element: a Required job id and status,
 * plus an optional error code and message. The job id is a nullable decimal and the error code a
 * nullable long because of their declared unsigned ranges. Only the error code has a Specified
 * flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneCreateAsyncResult", IsNullable=false)]
    public class VolumeCloneCreateAsyncResult : ApiResult {
        
        private global::System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private global::System.Nullable<decimal> ResultJobidField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// The range 0 to 4294967295 goes past int's maximum of 2147483647, so a long holds it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                if ((value.HasValue == false)) {
                    this.ResultErrorCodeSpecified = false;
                }
                else {
                    this.ResultErrorCodeSpecified = true;
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The declared maximum 18446744073709551615 is beyond long's 9223372036854775807 but
        /// within decimal's range, so the id is a decimal. No Specified flag pairs with it, unlike
        /// VolumeCloneSplitStartResult, where the same element is optional.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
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
