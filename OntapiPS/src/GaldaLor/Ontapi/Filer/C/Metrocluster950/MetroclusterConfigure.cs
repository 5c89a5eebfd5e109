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
    /// Configures the MetroCluster relationship on a pair of clusters.
    /// Configuring MetroCluster establishes the necessary SyncMirror
    /// and configuration replication  relationships in addition to
    /// the special vserver that will be the basis for a
    /// MetroCluster setup.
    ///
    /// <p>Privileges: Access to the 'privilege-level' API.</p>
    /// </summary>
    [XmlRoot("metrocluster-configure")]
    public class MetroclusterConfigure : NaApi<MetroclusterConfigureResult>
    {
        /// <summary>
        /// Optional: a null value leaves out node-name, and the system picks where to bootstrap
        /// from.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// Node name to be bootstrapped from.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-configure/node-name
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Nullable so that the request can leave refresh out entirely rather than sending false.
        /// </summary>
        private Nullable<bool> RefreshField;
        /// <summary>
        /// Refresh entries.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-configure/refresh
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlElement("refresh")]
        public Nullable<bool> Refresh
        {
            get
            {
                return this.RefreshField;
            }
            set
            {
                // The value is assigned first, then RefreshSpecified is set to match it.
                this.RefreshField = value;
                // XmlSerializer emits refresh only while RefreshSpecified is true. Assigning null
                // resets the flag, so the element disappears again.
                this.RefreshSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the Refresh object exists.
        /// </summary>
        [XmlIgnore()]
        public bool RefreshSpecified;
        /// <summary>
        /// The same element name and meaning is used by MetroclusterHeal. Setting it both picks the
        /// starting node and turns off the node version checks.
        /// </summary>
        private string StartOnNodeAndSkipNodeVersionChecksField;
        /// <summary>
        /// Node name to start the operation from and to skip the
        /// version checks.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-configure/start-on-node-and-skip-node-version-checks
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
                // A null value leaves out the element, so the version checks keep running.
                this.StartOnNodeAndSkipNodeVersionChecksField = value;
            }
        }
    }
    /// <summary>
    /// Configure replies with a status and, depending on that status, a job id or error details.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterConfigureResult")]
    public class MetroclusterConfigureResult : ApiResult
    {
        /// <summary>
        /// Present only on failure, hence nullable with a Specified companion. Its range is 0
        /// through 4294967295.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;
        /// <summary>
        /// Error value, present only on failure.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-configure/result-error-code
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
                // Lets callers test ResultErrorCodeSpecified instead of comparing against null.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the ResultErrorCode object exists.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// Paired with ResultErrorCode, and likewise null after a passed run.
        /// </summary>
        private string ResultErrorMessageField;
        /// <summary>
        /// Error message, present only on failure.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-configure/result-error-message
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
        /// The job id can reach 2^64-1, which does not fit in a long, so it is held as a decimal.
        /// </summary>
        private Nullable<decimal> ResultJobidField;
        /// <summary>
        /// Contains job id. Present only when result-status == passed.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-configure/result-jobid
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
                // The flag follows the value, so a failed run leaves both unset.
                this.ResultJobidSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the ResultJobid object exists.
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// Required. Branch on this value ("passed" or "failed") before reading the job id or the
        /// error fields.
        /// </summary>
        private string ResultStatusField;
        /// <summary>
        /// One of several types of possible results.
        /// <p>Possible values:</p>
        /// <ul>
        /// <li><code>passed</code> -
        /// metrocluster configure has successfully passed all the
        /// Pre-conditions</li>
        /// <li><code>failed</code> - metrocluster configure has
        /// failed</li>
        /// </ul>
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-configure/result-status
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
                // Kept as a free string, so values outside the listed two are stored unchanged.
                this.ResultStatusField = value;
            }
        }
    }
}
