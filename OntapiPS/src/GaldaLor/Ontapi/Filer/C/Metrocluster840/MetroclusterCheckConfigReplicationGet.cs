/*
 * Request for the SVM disaster recovery configuration check, written under the
 * metrocluster-check-config-replication-get root and paired by the NaApi type argument with
 * MetroclusterCheckConfigReplicationGetResult. Its only input, DesiredAttributes, is optional.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-config-replication-get. Verifies whether the
    ///  system is configured for SVM disaster recovery in a MetroCluster
    ///  configuration.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-check-config-replication-get")]
public class MetroclusterCheckConfigReplicationGet : NaApi<MetroclusterCheckConfigReplicationGetResult>
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckConfigReplicationInfo[] DesiredAttributesField;

    /// <summary>
    /// A null array omits desired-attributes; otherwise each entry is written as a
    /// metrocluster-check-config-replication-info item.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-config-replication-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckConfigReplicationInfo[] DesiredAttributes 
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
