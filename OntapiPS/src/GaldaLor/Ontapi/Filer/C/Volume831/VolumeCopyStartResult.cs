/*
 * Reply for volume-copy-start, read from a results element whose namespace equals this class's
 * full name. ResultStatus is the only member marked Required. The job id and error code are
 * nullable numbers whose setters drive Specified flags, and the error message is a plain string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCopyStartResult")]
    public class VolumeCopyStartResult : ApiResult {
        
        private System.Nullable<long> resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private System.Nullable<decimal> resultJobidField;
        
        private string resultStatusField;
        
        /// <summary>
        /// The range 0 to 4294967295 needs more than int's maximum of 2147483647, so the type is
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
                // Zero counts as a value: setting ResultErrorCode to 0 sets the flag true, and
                // only null sets it false.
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
        
        /// <summary>
        /// The bound 18446744073709551616, which is 2^64, exceeds long's maximum, so the job id is
        /// decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551616D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// ResultStatus is Required here, while VolumeCloneSplitStartResult leaves it optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps both flags out of the XML, and XmlSerializer reads them by their
        /// Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    }
}
