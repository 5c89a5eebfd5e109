/*
 * Request that modifies the cluster storage configuration by sending a list of disallowed
 * aggregate names under the metrocluster-config-replication-cluster-storage-configuration-modify
 * root. Its result type has no members.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-replication-cluster-storage-configuration-modify.
    ///  Modify cluster storage configuration
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-cluster-storage-configuration-modify")]
public class MetroclusterConfigReplicationClusterStorageConfigurationModify : NaApi<MetroclusterConfigReplicationClusterStorageConfigurationModifyResult>
{

    private string[] DisallowedAggregatesField;

    /// <summary>
    /// Each name becomes an aggr-name item in disallowed-aggregates. A null array omits the wrapper
    /// entirely.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("disallowed-aggregates")]
    [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
    public string[] DisallowedAggregates 
    {
        get {
                return this.DisallowedAggregatesField;
            }
            set {
                this.DisallowedAggregatesField = value;
            }
        }

}
}
