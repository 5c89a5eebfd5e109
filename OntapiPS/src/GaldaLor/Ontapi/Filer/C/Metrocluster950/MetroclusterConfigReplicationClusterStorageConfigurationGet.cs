namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// Retrieves the cluster configuration replication storage
    /// information.
    ///
    /// <p>Attributes: non-modifiable, no-me-ok, no-migrate-ok.</p>
    /// <p>Required privileges: :readonly.</p>
    /// </summary>
    [XmlRoot("metrocluster-config-replication-cluster-storage-configuration-get")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGet : NaApi<MetroclusterConfigReplicationClusterStorageConfigurationGetResult>
    {
        /// <summary>
        /// The item type here is metrocluster-cr-storage-info. This request has no query,
        /// max-records or tag, so it is a single call with no paging.
        /// </summary>
        private MetroclusterCrStorageInfo[] DesiredAttributesField;
        /// <summary>
        /// If specified, the attributes retrieved will be
        /// restricted to those that are specified (Otherwise the
        /// default is to return all attributes.) Currently unused.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-config-replication-cluster-storage-configuration-get/desired-attributes
        /// </para>
        /// <para>
        /// Attributes: required-for-create,modifiable,non-creatable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-cr-storage-info")]
        public MetroclusterCrStorageInfo[] DesiredAttributes
        {
            get
            {
                // A null array leaves out the desired-attributes element entirely.
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
    /// <summary>
    /// The root is bound to a namespace unique to this result class, like every other result in
    /// this group.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterConfigReplicationClusterStorageConfigurationGetResult")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required: a valid reply carries the attributes wrapper, holding
        /// metrocluster-cr-storage-info items.
        /// </summary>
        private MetroclusterCrStorageInfo[] AttributesField;
        /// <summary>
        /// Information about the storage used for storing
        /// cross-cluster mirroring data.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-config-replication-cluster-storage-configuration-get/attributes/metrocluster-cr-storage-info
        /// </para>
        /// <para>
        /// Attributes: non-creatable,non-modifiable
        /// </para>
        /// </summary>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-cr-storage-info")]
        public MetroclusterCrStorageInfo[] Attributes
        {
            get
            {
                // Callers should still check for null before indexing, since the Required rule is
                // checked apart from deserialization.
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
