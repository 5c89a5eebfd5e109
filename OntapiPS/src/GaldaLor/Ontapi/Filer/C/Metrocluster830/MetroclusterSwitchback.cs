namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-switchback API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterSwitchbackResult")]
    public class MetroclusterSwitchbackResult : ApiResult
    {
        /// <summary>
        /// Backing field for ResultErrorCode. The setter keeps ResultErrorCodeSpecified true only
        /// while a value is present.
        /// </summary>
        private long? resultErrorCode;

        /// <summary>
        /// decimal is used so the declared range up to 2^64-1 (18446744073709551615) fits, because
        /// long stops at 2^63-1.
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
            // XmlSerializer assigns this property through its setter, so a result-error-code
            // present in the response also sets ResultErrorCodeSpecified.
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
        /// Gets and sets the job id of the MetroCluster switchback operation. Range : [0..2^64-1]
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return this.resultJobid; }
            // When result-jobid is in the response, the flag is set here. When the element is
            // absent, both the field and ResultJobidSpecified stay at their defaults.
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
        /// Gets and sets The status of switchback. If unsuccessful, the code can be looked up in the registry using string as the key.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
    }

    /// <summary>
    /// This API runs the MetroCluster switchback operation.
    /// </summary>
    [XmlRoot("metrocluster-switchback")]
    public class MetroclusterSwitchback : NaApi<MetroclusterSwitchbackResult>
    {
        /// <summary>
        /// The four flags below are nullable. Null means the element is not sent at all, which is
        /// not the same as sending false.
        /// </summary>
        private bool? overrideClusterStreamResyncErrors;

        private bool? overrideVetoes;

        private bool? overrideVserverStreamResyncErrors;

        private bool? simulate;

        /// <summary>
        /// Gets and sets If this flag is passed then the switchback will continue even if there are stream resync errors on some (but not all) clusters.
        /// </summary>
        [XmlElement("override-cluster-stream-resync-errors")]
        public bool? OverrideClusterStreamResyncErrors
        {
            get { return this.overrideClusterStreamResyncErrors; }
            // Assigning false still sets the Specified flag to true, so the request contains
            // override-cluster-stream-resync-errors with the value false. Only null leaves the
            // element out.
            set
            {
                this.overrideClusterStreamResyncErrors = value;
                this.OverrideClusterStreamResyncErrorsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool OverrideClusterStreamResyncErrorsSpecified;

        /// <summary>
        /// Gets and sets If this flag is passed then vetoes returned will be overridden.
        /// </summary>
        [XmlElement("override-vetoes")]
        public bool? OverrideVetoes
        {
            get { return this.overrideVetoes; }
            // Same pattern: OverrideVetoes = false is sent explicitly, while null leaves
            // override-vetoes out of the request.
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
        /// Gets and sets If this flag is passed then the switchback will continue even if there are stream resync errors on some (but not all) vservers.
        /// </summary>
        [XmlElement("override-vserver-stream-resync-errors")]
        public bool? OverrideVserverStreamResyncErrors
        {
            get { return this.overrideVserverStreamResyncErrors; }
            // The Specified flag depends on HasValue, not on the bool value. So false is still
            // serialized.
            set
            {
                this.overrideVserverStreamResyncErrors = value;
                this.OverrideVserverStreamResyncErrorsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool OverrideVserverStreamResyncErrorsSpecified;

        /// <summary>
        /// Gets and sets If this flag is passed then switchback is only simulated.
        /// </summary>
        [XmlElement("simulate")]
        public bool? Simulate
        {
            get { return this.simulate; }
            // Simulate = true sets SimulateSpecified, and the simulate element is written. Null
            // clears the flag and drops the element.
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
