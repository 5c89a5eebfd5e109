/*
 * Reply to volume-rename-async, read from a results element. ResultStatus is its only Required
 * member. The error code and job id are optional numbers whose Specified flags record whether a
 * value is present, and the message is a plain string.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRenameAsyncResult")]
    public class VolumeRenameAsyncResult : ApiResult
    {
        
        /// <summary>
        /// Marked for 0 to 4294967295 (2^32−1) and held in long? because that span exceeds int.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// Left false when the reply has no result-error-code element, so check it, or the null
        /// value, before reading the code.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// decimal? is used because the marked range runs to 18446744073709551615 (2^64−1), above
        /// long.MaxValue of 9223372036854775807.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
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
                // Null clears the flag, so a job id of zero stays distinguishable from no job id.
                this.ResultJobidSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The one field marked Required here. The job id and error fields may all be absent, so
        /// code reading this reply should start from the status.
        /// </summary>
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
    }
}
