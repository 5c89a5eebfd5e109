
/*
 * Forms a snapshot-restore-volume request from two required strings, snapshot and volume, written
 * as child elements of the snapshot-restore-volume root. The paired SnapshotRestoreVolumeResult
 * has no fields to read back, and each string stays null until set.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-volume")]
  public partial class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult> {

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
