/*
 * Request serialized as cf-giveback, with an optional force flag and CfGivebackResult as its reply
 * type.
 */
namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("cf-giveback")]
public class CfGiveback : NaApi<CfGivebackResult>
{
    private bool? ForceField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("force")]
    public bool? Force {
        get => this.ForceField;
        set {
            this.ForceField = value;
            // Setting null turns ForceSpecified off, so no force element is written.
            this.ForceSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForceSpecified;
}
