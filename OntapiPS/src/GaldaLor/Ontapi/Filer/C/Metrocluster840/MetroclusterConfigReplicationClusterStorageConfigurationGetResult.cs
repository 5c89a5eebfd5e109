using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-replication-cluster-storage-configuration-get:
    /// This operation returns cluster storage configuration (includes DR cluster
    ///  aggregates) for a node, which is required by MetroCluster.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterConfigReplicationClusterStorageConfigurationGetResult")]
public class MetroclusterConfigReplicationClusterStorageConfigurationGetResult : ApiResult
{

    /// <summary>
    /// Required; each item holds either cluster storage configuration or DR cluster aggregate data,
    /// as one metrocluster-cr-storage-info element.
    /// </summary>
    private DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] AttributesField;

    /// <summary>
    /// List of cluster storage configuration and also DR cluster aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-cr-storage-info")]
    [Required()]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] Attributes 
    {
        get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

}
}
