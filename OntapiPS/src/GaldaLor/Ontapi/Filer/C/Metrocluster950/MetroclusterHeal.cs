namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System;
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// Initiate the healing of aggregate or root aggregate or
    /// configuration.
    ///
    /// <p>Privileges: Access to the 'privilege-level' API.</p>
    /// </summary>
    [XmlRoot("metrocluster-heal")]
    public class MetroclusterHeal : NaApi<MetroclusterHealResult>
    {
        /// <summary>
        /// Required, and kept as a free string. Whatever is set is sent as healing-phase without
        /// checking it against any set of values.
        /// </summary>
        private string HealingPhaseField;
        /// <summary>
        /// Specifies the phase of MC Heal operation that must be
        /// healed.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-heal/healing-phase
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("healing-phase")]
        public string HealingPhase
        {
            get
            {
                return this.HealingPhaseField;
            }
            set
            {
                this.HealingPhaseField = value;
            }
        }
        /// <summary>
        /// This has the same meaning as in MetroclusterConfigure: it picks the node to start from
        /// and skips the version checks.
        /// </summary>
        private string StartOnNodeAndSkipNodeVersionChecksField;
        /// <summary>
        /// Node name to start the operation from and to skip the
        /// version checks.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-heal/start-on-node-and-skip-node-version-checks
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlElement("start-on-node-and-skip-node-version-checks")]
        public string StartOnNodeAndSkipNodeVersionChecks
        {
            get
            {
                return this.StartOnNodeAndSkipNodeVersionChecksField;
            }
            set
            {
                this.StartOnNodeAndSkipNodeVersionChecksField = value;
            }
        }
    }
    /// <summary>
    /// The result has the same shape as MetroclusterConfigureResult: a status, plus either a job id
    /// or error details.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterHealResult")]
    public class MetroclusterHealResult : ApiResult
    {
        /// <summary>
        /// Present only on failure, with a range of 0 through 4294967295.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;
        /// <summary>
        /// Error value, present only on failure.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-heal/result-error-code
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// Range: [0..2^32-1].
        /// </summary>
        [Range(0L, 4294967295L)]
        [XmlElement("result-error-code")]
        public Nullable<long> ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Keeps ResultErrorCodeSpecified in step with the value.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the ResultErrorCode object exists.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// Error message, present only on failure.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-heal/result-error-message
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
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
        /// Held as a decimal because a job id can reach 2^64-1, which is beyond long.
        /// </summary>
        private Nullable<decimal> ResultJobidField;
        /// <summary>
        /// Contains job id. Present only when result-status == passed.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-heal/result-jobid
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// Range: [0..2^64-1].
        /// </summary>
        [Range(0d, 1.8446744073709552E+19)]
        [XmlElement("result-jobid")]
        public Nullable<decimal> ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // The flag stays false whenever no job id came back.
                this.ResultJobidSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the ResultJobid object exists.
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// Required. Check for "passed" before using ResultJobid.
        /// </summary>
        private string ResultStatusField;
        /// <summary>
        /// One of several types of possible results.
        /// <p>Possible values:</p>
        /// <ul>
        /// <li><code>passed</code> - metrocluster heal has
        /// successfully passed</li>
        /// <li><code>failed</code> - metrocluster heal has
        /// failed</li>
        /// </ul>
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-heal/result-status
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// </summary>
        [Required]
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
