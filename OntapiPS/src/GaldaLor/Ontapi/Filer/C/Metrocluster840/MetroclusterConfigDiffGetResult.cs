/*
 * Holds the reply to metrocluster-config-diff-get: XmlSerializer reads each
 * config-cluster-diff-info element found under attributes into one array, and everything else
 * comes from ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-diff-get:
    /// 
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterConfigDiffGetResult")]
public class MetroclusterConfigDiffGetResult : ApiResult
{

    /// <summary>
    /// Required; each item is one config-cluster-diff-info element from the attributes block.
    /// </summary>
    private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] AttributesField;

    /// <summary>
    /// If the reply has no attributes element, this setter is never called and Attributes stays
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
    [Required()]
    public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] Attributes 
    {
        get {
                return this.AttributesField;
            }
            set {
                // Stores the caller's array reference as is, so later changes to that array show
                // up here.
                this.AttributesField = value;
            }
        }

}
}
