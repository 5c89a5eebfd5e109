namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// This API can create a SnapLock log file for a specified Vserver on a specified WORM compliance volume. ONTAP will log all events on the Vserver in this log file for the duration of the entire retention period.
    /// </summary>
    [XmlRoot("snaplock-create-vserver-log")]
    public class SnaplockCreateVserverLog : NaApi<SnaplockCreateVserverLogResult>
    {
        /// <summary>
        /// A duration string like "P1Y2M" is passed as plain text and is not parsed here.
        /// </summary>
        private string DefaultRetentionPeriodField;

        private long? MaxLogSizeField;

        [XmlIgnore]
        public bool MaxLogSizeSpecified;

        private string VolumeField;

        /// <summary>            
        /// Default retenetion period. Supplied in the format "PyMdThHmMsS", where:P - literal "P" (ISO 8601 Duration designator)y - Number of years (integer >= 0) represented by a base-10 string of digitsM - literal "Y" (ISO 8601 Year designator)d - Number of months (integer >= 0) represented by a base-10 string of digitsD - literal "M" (ISO 8601 Month designator)T - literal "T" (ISO 8601 Time designator)h - Number of hours (integer >= 0) represented by a base-10 string of digitsH - literal "H" (ISO 8601 Hour designator)m - Number of minutes (integer >= 0) represented by a base-10 string of digitsM - literal "M" (ISO 8601 Minute designator)s - Number of seconds (integer >= 0) represented by a base-10 string of digitsS - literal "S" (ISO 8601 Second designator)
        /// </summary>
        [XmlElement("default-retention-period")]
        public string DefaultRetentionPeriod
        {
            get
            {
                return this.DefaultRetentionPeriodField;
            }
            set
            {
                this.DefaultRetentionPeriodField = value;
            }
        }

        /// <summary>            
        /// Max log file size in bytes. This parameter can range between 64KB and 4GB. Default is 512KB.            
        /// </summary>
        [XmlElement("max-log-size")]
        public long? MaxLogSize
        {
            get
            {
                return this.MaxLogSizeField;
            }
            set
            {
                this.MaxLogSizeField = value;
                // A null value leaves max-log-size out, so the server default applies.
                this.MaxLogSizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The compliance volume that holds the log. It is required.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// This API can create a SnapLock log file for a specified Vserver on a specified WORM compliance volume. ONTAP will log all events on the Vserver in this log file for the duration of the entire retention period.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockCreateVserverLogResult")]
    public class SnaplockCreateVserverLogResult : ApiResult
    {
        /// <summary>
        /// The configuration of the created log, returned as an array of log-config items.
        /// </summary>
        private SnaplockVserverLogConfig[] ResultField;

        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private ulong? ResultJobidField;

        /// <summary>
        /// A job ID means the outcome is reported later, after this response.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>            
        /// Snaplock vserver log configuration.            
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snaplock-vserver-log-config")]
        public SnaplockVserverLogConfig[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }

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
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>            
        /// The result of the API.            
        /// </summary>
        [XmlElement("result-status")]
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
