using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Metrocluster;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    // metrocluster-config-replication-cluster-storage-configuration-get
    /// <summary>
    /// [DEPRECATED] This API is deprecated and will be removed in a future release.
    /// gets the storage configuration of the cluster at the partner site.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("metrocluster-config-replication-cluster-storage-configuration-get")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGet : NaApi<MetroclusterConfigReplicationClusterStorageConfigurationGetResult>
    {
        // DesiredAttributes
        /// <summary>
        /// If specified, attributes will be returned in MetroclusterConfigReplicationClusterStorageConfigurationGetResult.Attributes. Otherwise, default attributes will be returned in MetroclusterConfigReplicationClusterStorageConfigurationGetResult.Attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-cr-storage-info")]
        public MetroclusterCrStorageInfo[] DesiredAttributes { get; set; }
    }

    /// <summary>
    /// Results returned from MetroclusterConfigReplicationClusterStorageConfigurationGet.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigReplicationClusterStorageConfigurationGetResult")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGetResult : ApiResult
    {
        // Attributes
        /// <summary>
        /// [DEPRECATED] This element contains information on the replication cluster storage configuration.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-cr-storage-info")]
        [Required]
        public MetroclusterCrStorageInfo[] Attributes { get; set; }
    }
}
