/*
 * Request serialized as the cf-force-takeover element, carrying one optional disaster flag, with
 * CfForceTakeoverResult named as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("cf-force-takeover")]
public class CfForceTakeover : NaApi<CfForceTakeoverResult>
{
    private bool? DisasterField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("disaster")]
    public bool? Disaster {
        get => this.DisasterField;
        set {
            this.DisasterField = value;
            // Null clears DisasterSpecified, so XmlSerializer leaves out the disaster element
            // entirely.
            this.DisasterSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisasterSpecified;
}
