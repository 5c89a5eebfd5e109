
/*
 * Request for the snapshot-autodelete-list-info call on a single volume; the generic argument
 * pairs it with SnapshotAutodeleteListInfoResult, whose Options array carries the reply.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-autodelete-list-info")]
  public partial class SnapshotAutodeleteListInfo : NaApi<SnapshotAutodeleteListInfoResult> {

    /// <summary>
    /// Backing store for Volume; it remains null until assigned.
    /// </summary>
    private string VolumeField;
    
    /// <summary>
    /// Volume whose autodelete options are listed; required.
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
