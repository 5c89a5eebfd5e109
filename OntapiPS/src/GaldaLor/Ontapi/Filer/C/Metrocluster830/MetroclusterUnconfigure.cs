namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-unconfigure API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterUnconfigureResult")]
    public class MetroclusterUnconfigureResult : ApiResult
    {
        /// <summary>
        /// Backing field for ResultErrorCode. Its presence is tracked by ResultErrorCodeSpecified
        /// through the setter.
        /// </summary>
        private long? resultErrorCode;

        /// <summary>
        /// decimal is needed for the declared range 0..2^64-1, because long only reaches 2^63-1.
        /// </summary>
        private decimal? resultJobid;

        /// <summary>
        /// Gets and sets the error code of the metrocluster unconfigure operation. Range : [0..2^32-1]
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return this.resultErrorCode; }
            // Deserializing result-error-code goes through this setter, so
            // ResultErrorCodeSpecified is true only when the element was present.
            set
            {
                this.resultErrorCode = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Gets and sets the human readable description of the metrocluster unconfigure operation.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        /// <summary>
        /// Gets and sets the job id of the MetroCluster unconfigure operation. Range : [0..2^64-1]
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return this.resultJobid; }
            // ResultJobidSpecified follows HasValue. When result-jobid is absent, the field stays
            // null and the flag stays false.
            set
            {
                this.resultJobid = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Gets and sets the result status of the unconfigure operation.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
    }

    /// <summary>
    /// This API unconfigures the DR group.
    /// </summary>
    [XmlRoot("metrocluster-unconfigure")]
    public class MetroclusterUnconfigure : NaApi<MetroclusterUnconfigureResult>
    {
        /// <summary>
        /// Backing field for DrGroupId. Null means dr-group-id is not sent. 0 is within the
        /// declared range and is sent as 0.
        /// </summary>
        private long? drGroupId;

        /// <summary>
        /// Gets and sets A unique identifier of the DR group being unconfigured. Range : [0..2^32-1]
        /// </summary>
        [XmlElement("dr-group-id")]
        [Range(0, 4294967295)]
        public long? DrGroupId
        {
            get { return this.drGroupId; }
            // DrGroupId = 0 sets DrGroupIdSpecified to true and writes dr-group-id as 0. Only null
            // leaves the element out.
            set
            {
                this.drGroupId = value;
                this.DrGroupIdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool DrGroupIdSpecified;
    }
}
