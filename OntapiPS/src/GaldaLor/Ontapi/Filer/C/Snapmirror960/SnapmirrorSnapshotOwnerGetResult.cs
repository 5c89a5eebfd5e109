/*
 * Reply to the owner-get request: a single Required array of owner names read from a results
 * element in this class's namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorSnapshotOwnerGetResult")]
public class SnapmirrorSnapshotOwnerGetResult : ApiResult {
    private string[] SnapshotOwnerNamesField;
    
    /// <summary>
    /// Read from a snapshot-owner-names wrapper with one snapshot-owner-name item per name. It
    /// stays null if the wrapper is absent.
    /// </summary>
    [XmlArray("snapshot-owner-names")]
    [XmlArrayItem("snapshot-owner-name")]
    [Required]
    public string[] SnapshotOwnerNames {
        get {
            return this.SnapshotOwnerNamesField;
        }
        set {
            this.SnapshotOwnerNamesField = value;
        }
    }
}
}
