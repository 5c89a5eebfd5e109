using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-replication-cluster-storage-configuration-modify:
    /// 
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterConfigReplicationClusterStorageConfigurationModifyResult")]
public class MetroclusterConfigReplicationClusterStorageConfigurationModifyResult : ApiResult
{}
}
