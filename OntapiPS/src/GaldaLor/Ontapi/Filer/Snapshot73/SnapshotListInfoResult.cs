/*
 * Turns the snapshots wrapper of a listing reply into an array with one SnapshotInfo per
 * snapshot-info item, kept in reply order; a wrapper with no items gives a zero-length array.
 */
using DataONTAP.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotListInfoResult")]
  public partial class SnapshotListInfoResult : ApiResult {
    
    private SnapshotInfo[] SnapshotsField;
    
    [System.Xml.Serialization.XmlArrayAttribute("snapshots")]
    [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public SnapshotInfo[] Snapshots {
      get {
        return this.SnapshotsField;
      }
      set {
        this.SnapshotsField = value;
      }
    }
  }
}
