using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-config-replication-get:
    /// Contains a MetroCluster configuration verification result for SVM DR.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckConfigReplicationGetResult")]
public class MetroclusterCheckConfigReplicationGetResult : ApiResult
{

    /// <summary>
    /// Required by validation; each item is one metrocluster-check-config-replication-info element
    /// from the attributes block.
    /// </summary>
    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckConfigReplicationInfo[] AttributesField;

    /// <summary>
    ///  Contains a MetroCluster configuration verification result for SVM DR.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-config-replication-info")]
    [Required()]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckConfigReplicationInfo[] Attributes 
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
