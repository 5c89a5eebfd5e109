using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-capture-status-get:
    /// Contains the results from the current check being captured.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckCaptureStatusGetResult")]
public class MetroclusterCheckCaptureStatusGetResult : ApiResult
{

    /// <summary>
    /// Filled by the deserializer from the attributes element; each item becomes one
    /// metrocluster-check-capture-status-info entry.
    /// </summary>
    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckCaptureStatusInfo[] AttributesField;

    /// <summary>
    ///  Contains the results from the current check being captured.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-capture-status-info")]
    [Required()]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckCaptureStatusInfo[] Attributes 
    {
        // Marked Required, so validation expects this array to be present even though the getter
        // may still return null before deserialization.
        get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

}
}
