namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// This API can return log entries that are expected to be written to WORM retention volume
    /// </summary>
    [XmlRoot("snaplock-archive-vserver-log")]
    public class SnaplockArchiveVserverLog : NaApi<SnaplockArchiveVserverLogResult>
    {
        /// <summary>
        /// Optional. When it is null, no base-name element is sent.
        /// </summary>
        private string BaseNameField;

        [XmlElement("base-name")]
        public string BaseName
        {
            get
            {
                return this.BaseNameField;
            }
            set
            {
                this.BaseNameField = value;
            }
        }
    }

    /// <summary>
    /// This API can return log entries that are expected to be written to WORM retention volume
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockArchiveVserverLogResult")]
    public class SnaplockArchiveVserverLogResult : ApiResult
    {
        /// <summary>
        /// These fields are only present when the call failed or was deferred to a job, so nullable
        /// values and Specified flags keep them out of the XML otherwise.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// ulong is used because job IDs span the full unsigned 64-bit range.
        /// </summary>
        private ulong? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>            
        /// The error code if the API failed.            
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
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>            
        /// The error message if the API failed.            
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
        /// A job ID if the results will be reported through a job at some time after the response for the original API is reported.            
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0D, 1.8446744073709552E+19)]
        public ulong? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Clearing ResultJobid also clears its flag, so no result-jobid element is
                // written.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>            
        /// The result of the API.            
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
    }
}
