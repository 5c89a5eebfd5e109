
/*
 * Forms a snapshot-delete request naming a snapshot and its volume, both required strings, each
 * null until set. The bound result type SnapshotDeleteResult has no members, so a completed call
 * returns no data.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-delete")]
  public partial class SnapshotDelete : NaApi<SnapshotDeleteResult> {

    private string SnapshotField;

    private string VolumeField;
    
    [System.Xml.Serialization.XmlElementAttribute("snapshot")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Snapshot {
      get {
        return this.SnapshotField;
      }
      set {
        this.SnapshotField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Volume {
      get {
        return this.VolumeField;
      }
      set {
        this.VolumeField = value;
      }
    }
  }
}
