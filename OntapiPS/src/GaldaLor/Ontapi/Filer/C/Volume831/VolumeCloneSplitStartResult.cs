/*
 * Reply for volume-clone-split-start, read from a results element namespaced by this class's full
 * name. None of its four members is marked Required. The error code and job id are nullable
 * numbers with Specified flags, and the status and message are strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult {
        
        private System.Nullable<long> resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private System.Nullable<decimal> resultJobidField;
        
        private string resultStatusField;
        
        /// <summary>
        /// The type is long because the unsigned 32-bit range, 0 to 4294967295, does not fit in an
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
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
        
        /// <summary>
        /// Decimal is needed because the bound, 18446744073709551616 (that is, 2^64), exceeds the
        /// range of long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551616D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                // Unlike in VolumeCloneCreateAsyncResult, the job id here is optional and tracked
                // by ResultJobidSpecified, which becomes true whenever a value is assigned.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// ResultStatus is not marked Required in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
        
        /// <summary>
        /// Both flags are XmlIgnore fields, and the setters keep each one equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    }
}
