/*
 * Request body for the metrocluster capture-status query. Its only input is an optional
 * desired-attributes list. XmlSerializer writes it under the metrocluster-check-capture-status-get
 * root, and the NaApi type argument pairs it with MetroclusterCheckCaptureStatusGetResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-capture-status-get. Gets the status
    ///  information about checks being captured.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-check-capture-status-get")]
public class MetroclusterCheckCaptureStatusGet : NaApi<MetroclusterCheckCaptureStatusGetResult>
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckCaptureStatusInfo[] DesiredAttributesField;

    /// <summary>
    /// A null array leaves the desired-attributes wrapper out of the request; otherwise each
    /// element becomes a metrocluster-check-capture-status-info item.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-capture-status-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckCaptureStatusInfo[] DesiredAttributes 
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
