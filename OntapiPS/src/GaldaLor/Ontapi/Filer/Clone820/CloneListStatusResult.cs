/*
 * Reply to clone-list-status, holding one array of ops-info entries.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Clone820.CloneListStatusResult")]
public class CloneListStatusResult : ApiResult
{
    private DataONTAP.Types.Clone.OpsInfo[] StatusField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlArrayAttribute("status")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("ops-info")]
    public DataONTAP.Types.Clone.OpsInfo[] Status {
        // Items are read from ops-info children inside a status wrapper; a missing wrapper leaves
        // Status null, while an empty one gives an empty array.
        get => this.StatusField;
        set => this.StatusField = value;
    }
}
