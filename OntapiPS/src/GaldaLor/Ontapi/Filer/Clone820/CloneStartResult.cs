/*
 * Reply to clone-start, carrying the CloneId type that the stop, clear and list-status requests
 * take; it is marked Validate.Required and stored as deserialized.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Clone820.CloneStartResult")]
public class CloneStartResult : ApiResult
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
