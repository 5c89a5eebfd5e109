using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-replication-resync-status-get:
    /// Contains the resync status of an SVM DR relationship.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterConfigReplicationResyncStatusGetResult")]
public class MetroclusterConfigReplicationResyncStatusGetResult : ApiResult
{

    /// <summary>
    /// Required; there is one entry for each SVM DR relationship whose resync status is reported.
    /// </summary>
    private DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] AttributesField;

    /// <summary>
    ///  Contains the resync status of an SVM DR relationship.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-config-replication-resync-status-info")]
    [Required()]
    public DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] Attributes 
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
