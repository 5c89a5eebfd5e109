/*
 * Reply to the get-snapshots request, holding one Required array of snapshot identifiers in this
 * class's results namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {
    private string[] SnapshotsField;
    
    /// <summary>
    /// Each entry comes from a snapshot-id element inside the snapshots wrapper. An empty wrapper
    /// gives an empty array.
    /// </summary>
    [XmlArray("snapshots")]
    [XmlArrayItem("snapshot-id")]
    [Required]
    public string[] Snapshots {
        get {
            return this.SnapshotsField;
        }
        set {
            this.SnapshotsField = value;
        }
    }
}
}
