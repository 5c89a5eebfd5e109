
/*
 * Request for the snapshot-volume-info call on one volume; the generic argument pairs it with
 * SnapshotVolumeInfoResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-volume-info")]
  public partial class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult> {

    /// <summary>
    /// Backing store for Volume; null until assigned, and Volume is marked required.
    /// </summary>
    private string VolumeField;

    /// <summary>
    /// Volume to report on; required.
    /// </summary>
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
