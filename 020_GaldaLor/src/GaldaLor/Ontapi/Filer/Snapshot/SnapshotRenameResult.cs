namespace GaldaLor.Ontapi.Filer.Snapshot{
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotRenameResult")]
  public partial class SnapshotRenameResult : ApiResult {
    }
}
