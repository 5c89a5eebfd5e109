/*
 * Reply for volume-clone-create-async, read from a results element whose namespace is this class's
 * full name. It reports the started job through ResultJobid and ResultStatus, both marked
 * Required, plus an optional error code and message.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneCreateAsyncResult")]
    public class VolumeCloneCreateAsyncResult : ApiResult {
        
        private System.Nullable<long> resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private System.Nullable<decimal> resultJobidField;
        
        private string resultStatusField;
        
        /// <summary>
        /// Range(0, 4294967295) is the unsigned 32-bit span, so the type is long; an int tops out
        /// at 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
                // ResultErrorCode is the only member with a Specified flag. The setter sets it
                // from HasValue, so a code of 0 still counts as present.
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
        /// The upper bound, 18446744073709551616, is 2^64. That is beyond long's maximum of
        /// 9223372036854775807, hence the decimal type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551616D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.resultJobidField;
            }
            // This setter sets no flag, because ResultJobid has none in this class, unlike in
            // VolumeCloneSplitStartResult.
            set {
                this.resultJobidField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
    }
}
