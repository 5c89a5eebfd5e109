namespace GaldaLor.Ontapi.Filer.Snapshot{
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotRestoreVolumeResult")]
  public partial class SnapshotRestoreVolumeResult : ApiResult {
    }
}
