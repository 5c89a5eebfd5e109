/*
 * Request for metrocluster-config-replication-cluster-storage-configuration-modify, whose single
 * optional member names aggregates. Its reply type declares no members, so a successful response
 * carries nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-cluster-storage-configuration-modify")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationModify : GaldaLor.Ontapi.NaApi<MetroclusterConfigReplicationClusterStorageConfigurationModifyResult> {
        
        private string[] DisallowedAggregatesField;

        /// <summary>
        /// Written as disallowed-aggregates with one aggr-name child per string, so two names give
        /// two aggr-name elements. A null array omits the element altogether.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disallowed-aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] DisallowedAggregates {
            get {
                return this.DisallowedAggregatesField;
            }
            set {
                this.DisallowedAggregatesField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor that XmlSerializer needs to create the request.
        /// </summary>
        public MetroclusterConfigReplicationClusterStorageConfigurationModify() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterConfigReplicationClusterStorage" +
        "ConfigurationModifyResult")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
