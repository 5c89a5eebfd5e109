/*
 * Request for the resync status of SVM disaster recovery relationships, serialized under the
 * metrocluster-config-replication-resync-status-get root and paired with
 * MetroclusterConfigReplicationResyncStatusGetResult. DesiredAttributes is its only input and is
 * optional.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-replication-resync-status-get. This operation
    ///  returns the resync status of all SVM DR relationships in the cluster.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-resync-status-get")]
public class MetroclusterConfigReplicationResyncStatusGet : NaApi<MetroclusterConfigReplicationResyncStatusGetResult>
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributesField;

    /// <summary>
    /// Entries become metrocluster-config-replication-resync-status-info items. Leaving the array
    /// null sends no desired-attributes element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-config-replication-resync-status-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributes 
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
