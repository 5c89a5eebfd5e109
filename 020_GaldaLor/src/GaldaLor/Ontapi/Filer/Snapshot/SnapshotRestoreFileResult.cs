namespace GaldaLor.Ontapi.Filer.Snapshot{
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotRestoreFileResult")]
  public partial class SnapshotRestoreFileResult : ApiResult {
    }
}
