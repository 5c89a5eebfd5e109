using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-lif-repair-placement. Verifies whether the
    ///  DR SVM LIFs are placed on supported ports according to the recommended
    ///  placement and repairs LIFs to the recommended ports, if necessary.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-check-lif-repair-placement")]
public class MetroclusterCheckLifRepairPlacement : NaApi<MetroclusterCheckLifRepairPlacementResult>
{

    /// <summary>
    /// Optional; when null, no lif element is written.
    /// </summary>
    private string LifField;

    /// <summary>
    /// Marked Required even though its description speaks of a default over all Vservers;
    /// validation still expects a value.
    /// </summary>
    private string VserverField;

    /// <summary>
    ///  Specifies the LIF to be verified and repaired. By default, the operation is
    ///  run against all LIFs of the DR Vserver pair. This is an advanced property;
    ///  there is no default value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lif")]
    public string Lif 
    {
        get {
                return this.LifField;
            }
            set {
                this.LifField = value;
            }
        }

    /// <summary>
    ///  Specifies the DR Vserver to be verified and repaired. By default, the
    ///  operation is run against all Vservers. This is an advanced property; there
    ///  is no default value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    [Required()]
    public string Vserver 
    {
        get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

}
}
