/*
 * Response for an asynchronous volume-size call. It reports a required result-status plus an
 * optional job id, error code, error message and volume size. Each of the two numeric fields is
 * nullable and has an XmlIgnore'd Specified flag that its setter keeps equal to HasValue, so
 * XmlSerializer writes them only when they hold a value. The string fields have no such flags and
 * are left out when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult {
        
        private long? ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        private string VolumeSizeField;
        
        /// <summary>
        /// The upper bound 4294967295 is the largest 32-bit unsigned value, which exceeds
        /// int.MaxValue (2147483647). A long still holds it, so a code such as 3000000000 fits
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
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
        /// The upper bound 1.8446744073709552E+19 lies beyond long.MaxValue (about 9.22E+18). A
        /// decimal holds that whole span, so a value such as 10000000000000000000 fits here but
        /// would overflow a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        public string VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
            }
        }
    }

}
