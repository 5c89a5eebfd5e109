namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// Changes cluster configuration replication storage configuration.
    ///
    /// <p>Privileges: Access to the 'privilege-level' API.</p>
    /// </summary>
    [XmlRoot("metrocluster-config-replication-cluster-storage-configuration-modify")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationModify : NaApi<MetroclusterConfigReplicationClusterStorageConfigurationModifyResult>
    {
        /// <summary>
        /// Each name is written as one aggr-name element under disallowed-aggregates, in array
        /// order.
        /// </summary>
        private string[] DisallowedAggregatesField;
        /// <summary>
        /// Disallows specified aggregates to be selected as the
        /// destination for Cluster Replication mirrors.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-config-replication-cluster-storage-configuration-modify/disallowed-aggregates/aggr-name
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("disallowed-aggregates")]
        [XmlArrayItem("aggr-name")]
        public string[] DisallowedAggregates
        {
            get
            {
                // Duplicates in the array are passed through unchanged; this class does no
                // checking of its own.
                return this.DisallowedAggregatesField;
            }
            set
            {
                // A null array leaves out the element, so the request carries no aggregate list at
                // all.
                this.DisallowedAggregatesField = value;
            }
        }
    }
    /// <summary>
    /// An empty result class: success or failure is carried only by the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterConfigReplicationClusterStorageConfigurationModifyResult")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationModifyResult : ApiResult
    {
    }
}
