/*
 * Request serialized as clone-clear, taking one clone-id marked Validate.Required, of the same
 * CloneId type that CloneStartResult returns.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("clone-clear")]
public class CloneClear : NaApi<CloneClearResult>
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
