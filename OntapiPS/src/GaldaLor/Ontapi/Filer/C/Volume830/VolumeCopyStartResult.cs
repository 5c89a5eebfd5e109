namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// API: volume-copy-start
    /// Description: Starts copying the data in volumes or qtrees.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCopyStartResult")]
    public class VolumeCopyStartResult : ApiResult
    {
        /// <summary>
        /// Backs ResultErrorCode. A null value means the element was absent, which the API treats
        /// as success.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <summary>
        /// If present, indicates that the command failed due to
        /// an API-level error.  This element contains a numeric
        /// error code.  If absent, then the command succeeded.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// The job id is held as a decimal because the range goes up to 2^64-1, which does not fit
        /// in a long. For example, 18446744073709551615 is a valid id here but overflows Int64.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <summary>
        /// If present, contains the job id of the background
        /// process that has been created to complete the Copy
        /// operation, which can be used to monitor the progress
        /// of the copy through the job-related ZAPIs and CLIs.
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// ResultStatus is marked Required. It is the one element every volume-copy-start reply
        /// carries, whether the call succeeded or failed.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        /// If present, indicates that the command failed due to
        /// an API-level error.  This element contains a numeric
        /// error code.  If absent, then the command succeeded.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // XmlSerializer writes the element only when the matching Specified flag is true,
                // so the flag follows nullness. Setting null hides the element, and any value,
                // including 0, emits it.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If present, indicates that the command failed due to
        /// an API-level error.  This element contains a text
        /// error message.  If absent, then the command succeeded.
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
        /// If present, contains the job id of the background
        /// process that has been created to complete the Copy
        /// operation, which can be used to monitor the progress
        /// of the copy through the job-related ZAPIs and CLIs.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // This keeps ResultJobidSpecified in step with the value. A result without a
                // background job leaves the id null and the flag false.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A plain text status code string that can be inspected
        /// to determine if the command completed successfully.
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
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
