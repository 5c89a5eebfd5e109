using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-replication-cluster-storage-configuration-get.
    ///  This operation returns cluster storage configuration (includes DR cluster
    ///  aggregates) for a node, which is required by MetroCluster.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-cluster-storage-configuration-get")]
public class MetroclusterConfigReplicationClusterStorageConfigurationGet : NaApi<MetroclusterConfigReplicationClusterStorageConfigurationGetResult>
{

    /// <summary>
    /// Items serialize as metrocluster-cr-storage-info under desired-attributes; null sends no
    /// element.
    /// </summary>
    private DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] DesiredAttributesField;

    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-cr-storage-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] DesiredAttributes 
    {
        get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

}
}
