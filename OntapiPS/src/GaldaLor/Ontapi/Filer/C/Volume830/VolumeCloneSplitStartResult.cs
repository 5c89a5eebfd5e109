/*
 * Reply to volume-clone-split-start, read from a results element with four optional members: error
 * code, error message, job id and status. Each of the two nullable numbers carries a Specified
 * flag maintained by its setter, and their types follow the declared unsigned ranges. Nothing here
 * is Required, unlike the async clone-create reply, which uses the same element names.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneSplitStartResult", IsNullable=false)]
    public class VolumeCloneSplitStartResult : ApiResult {
        
        private global::System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private global::System.Nullable<decimal> ResultJobidField;

        /// <summary>
        /// Unlike in VolumeCloneCreateAsyncResult, result-jobid is optional here, so it has a flag
        /// that XmlSerializer sets when the element is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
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
        /// The upper bound 18446744073709551615 exceeds long's 9223372036854775807, so decimal
        /// stores it; the setter then sets ResultJobidSpecified from HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                if ((value.HasValue == false)) {
                    this.ResultJobidSpecified = false;
                }
                else {
                    this.ResultJobidSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// A plain string with no allowed values checked here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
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
