/*
 * Request serialized as clone-list-status; its single clone-id is optional here, unlike in
 * CloneStop and CloneClear, and a null value omits the element.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("clone-list-status")]
public class CloneListStatus : NaApi<CloneListStatusResult>
{
    private DataONTAP.Types.Clone.CloneId CloneIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("clone-id")]
    public DataONTAP.Types.Clone.CloneId CloneId {
        get => this.CloneIdField;
        set => this.CloneIdField = value;
    }
}
