namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// Displays the progress of MetroCluster re-synchronization.
    ///
    /// <p>Attributes: read-only, no-me-ok, no-migrate-ok.</p>
    /// <p>Required privileges: :readonly.</p>
    /// </summary>
    [XmlRoot("metrocluster-config-replication-resync-status-get")]
    public class MetroclusterConfigReplicationResyncStatusGet : NaApi<MetroclusterConfigReplicationResyncStatusGetResult>
    {
        /// <summary>
        /// The item type here is metrocluster-config-replication-resync-status-info. There is no
        /// paging, so one call returns the whole status.
        /// </summary>
        private MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributesField;
        /// <summary>
        /// If specified, the attributes retrieved will be
        /// restricted to those that are specified (Otherwise the
        /// default is to return all attributes.)
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-config-replication-resync-status-get/desired-attributes
        /// </para>
        /// <para>
        /// Attributes: required-for-create,modifiable,non-creatable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-config-replication-resync-status-info")]
        public MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributes
        {
            get
            {
                // A null array means the whole status record is requested.
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
    /// <summary>
    /// The namespace on results ties this reply shape to this request class alone.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterConfigReplicationResyncStatusGetResult")]
    public class MetroclusterConfigReplicationResyncStatusGetResult : ApiResult
    {
        /// <summary>
        /// Required: a reply carries an attributes wrapper that holds the resync status items.
        /// </summary>
        private MetroclusterConfigReplicationResyncStatusInfo[] AttributesField;
        /// <summary>
        /// Information on state transition progress.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-config-replication-resync-status-get/attributes/metrocluster-config-replication-resync-status-info
        /// </para>
        /// <para>
        /// Attributes: non-creatable,non-modifiable
        /// </para>
        /// </summary>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-config-replication-resync-status-info")]
        public MetroclusterConfigReplicationResyncStatusInfo[] Attributes
        {
            get
            {
                // The value is read as-is from the deserialized reply; no defaulting happens here.
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
