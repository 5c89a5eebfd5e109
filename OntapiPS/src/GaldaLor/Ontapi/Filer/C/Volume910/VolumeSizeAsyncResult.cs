namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeSizeAsyncResult")]
#pragma warning disable 1591
    public class VolumeSizeAsyncResult : ApiResult
    {
        /// <summary>
        /// A long is used so the full unsigned 32-bit range fits; the Range attribute allows 0
        /// through 4294967295.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// A decimal holds the full unsigned 64-bit job id range, which long cannot; the double
        /// bound 18446744073709552000 is the nearest double above 2^64 - 1.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        private string VolumeSizeField;
        
        /// <summary>
        /// Error Code if Async operation failed
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                // Null clears ResultErrorCodeSpecified, so an absent error code is told apart from
                // an explicit zero.
                this.ResultErrorCodeField = value;
                
                // Automatically set XXXSpecified true or false
                this.ResultErrorCodeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Error Reason if Async operation failed
        /// </summary>
        [XmlElement("result-error-message")]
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
        
        /// <summary>
        /// If result_status is IN_PROGRESS, this field has the job id of the background operation. The status of the job can be checked 
        /// using job-get with this id.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 18446744073709552000d)]
        public System.Nullable<decimal> ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                // The job id is only meaningful while the status reports the job still running;
                // null here leaves ResultJobidSpecified false.
                this.ResultJobidField = value;
                
                // Automatically set XXXSpecified true or false
                this.ResultJobidSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The status is a plain string and is the only Required field, so callers compare the text
        /// themselves to choose between the job id and the error fields.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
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
        
        /// <summary>
        /// The new size of the volume.
        /// </summary>
        [XmlElement("volume-size")]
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
#pragma warning restore 1591
}
