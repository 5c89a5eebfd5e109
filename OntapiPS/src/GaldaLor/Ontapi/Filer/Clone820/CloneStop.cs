/*
 * Request serialized as clone-stop, sending one CloneId marked Validate.Required, of the same type
 * returned in CloneStartResult.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("clone-stop")]
public class CloneStop : NaApi<CloneStopResult>
{
    private DataONTAP.Types.Clone.CloneId CloneIdField;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("clone-id")]
    public DataONTAP.Types.Clone.CloneId CloneId {
        get => this.CloneIdField;
        set => this.CloneIdField = value;
    }
}
