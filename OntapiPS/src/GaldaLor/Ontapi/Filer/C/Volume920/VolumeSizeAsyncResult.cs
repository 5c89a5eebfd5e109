/*
 * Reply to an asynchronous size change. It has a Required status, an optional error code, message
 * and job id, and an optional volume-size string. Only the two numeric members carry Specified
 * flags, which their setters keep in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult
    {
        
        /// <summary>
        /// long? holds the marked range 0 to 4294967295 (2^32−1), which int cannot.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// False when no result-error-code arrived, so a null ResultErrorCode and a false flag
        /// together mean no error code was reported.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// decimal? because the marked top value, 18446744073709551615 (2^64−1), exceeds
        /// long.MaxValue.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Optional here, whereas VolumeSizeResult marks its volume-size Required. Code shared
        /// between the two replies must allow this one to be null.
        /// </summary>
        private string VolumeSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // A null job id clears the flag, keeping 0 and absent apart.
                this.ResultJobidSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        public string VolumeSize
        {
            get
            {
                return this.VolumeSizeField;
            }
            set
            {
                this.VolumeSizeField = value;
            }
        }
    }
}
