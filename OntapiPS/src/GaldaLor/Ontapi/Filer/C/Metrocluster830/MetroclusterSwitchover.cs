namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-switchover API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterSwitchoverResult")]
    public class MetroclusterSwitchoverResult : ApiResult
    {
        /// <summary>
        /// Backing field for ResultErrorCode. The setter ties ResultErrorCodeSpecified to whether
        /// this field holds a value.
        /// </summary>
        private long? resultErrorCode;

        /// <summary>
        /// decimal holds the declared job id range of 0 to 18446744073709551615, which is larger
        /// than long.MaxValue.
        /// </summary>
        private decimal? resultJobid;

        /// <summary>
        /// Gets and sets a code describing the cause of the error.Range is between zero for porper API completion to any positive integer for a diagnostic code. Range : [0..2^32-1]
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return this.resultErrorCode; }
            // A result-error-code read during deserialization also sets ResultErrorCodeSpecified.
            // When the element is missing, the flag stays false.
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
        /// Gets and sets the human readable description of the error.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        /// <summary>
        /// Gets and sets the job id of the MetroCluster switchover operation. Range : [0..2^64-1]
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return this.resultJobid; }
            // ResultJobidSpecified follows HasValue, so after deserialization it shows whether
            // result-jobid was present.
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
        /// Gets and sets The status of switchover. If unsuccessful, the code can be looked up in the registry using string as the key.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
    }

    /// <summary>
    /// This API runs the MetroCluster switchover operation.
    /// </summary>
    [XmlRoot("metrocluster-switchover")]
    public class MetroclusterSwitchover : NaApi<MetroclusterSwitchoverResult>
    {
        /// <summary>
        /// Each of the four flags below is written only when it is non-null. Null omits the element
        /// instead of sending false.
        /// </summary>
        private bool? forceNvfailAll;

        private bool? forcedOnDisaster;

        private bool? overrideVetoes;

        private bool? simulate;

        /// <summary>
        /// Gets and sets On aggregates where a mirror resync of plexes succeeded, -force-nvfail-all will force set NVFAIL bits on the root volume and other volumes, even if the NDU is set in the system.
        /// </summary>
        [XmlElement("force-nvfail-all")]
        public bool? ForceNvfailAll
        {
            get { return this.forceNvfailAll; }
            // Assigning false still sets ForceNvfailAllSpecified to true, so force-nvfail-all is
            // sent with the value false.
            set
            {
                this.forceNvfailAll = value;
                this.ForceNvfailAllSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool ForceNvfailAllSpecified;

        /// <summary>
        /// Gets and sets If this flag is passed then a forced switchover is performed.
        /// </summary>
        [XmlElement("forced-on-disaster")]
        public bool? ForcedOnDisaster
        {
            get { return this.forcedOnDisaster; }
            // Same rule: null omits forced-on-disaster, and any value, including false, is
            // serialized.
            set
            {
                this.forcedOnDisaster = value;
                this.ForcedOnDisasterSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool ForcedOnDisasterSpecified;

        /// <summary>
        /// Gets and sets if this flag is passed then vetoes returned will be overridden.
        /// </summary>
        [XmlElement("override-vetoes")]
        public bool? OverrideVetoes
        {
            get { return this.overrideVetoes; }
            // Same rule: null omits override-vetoes, and both true and false are written to the
            // request.
            set
            {
                this.overrideVetoes = value;
                this.OverrideVetoesSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool OverrideVetoesSpecified;

        /// <summary>
        /// Gets and sets the name of the node(s) on which to retry the halt and takeover.
        /// </summary>
        [XmlArray("retry-failed-nodes")]
        [XmlArrayItem("string")]
        public string[] RetryFailedNodes { get; set; }

        /// <summary>
        /// Gets and sets If this flag is passed then switchover is only simulated.
        /// </summary>
        [XmlElement("simulate")]
        public bool? Simulate
        {
            get { return this.simulate; }
            // Same rule: null leaves simulate out, and any assigned value sets SimulateSpecified
            // so the element is written.
            set
            {
                this.simulate = value;
                this.SimulateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool SimulateSpecified;
    }
}
