namespace GaldaLor.Ontapi.Filer.Snapshot{
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotSetScheduleResult")]
  public partial class SnapshotSetScheduleResult : ApiResult {
    }
}
