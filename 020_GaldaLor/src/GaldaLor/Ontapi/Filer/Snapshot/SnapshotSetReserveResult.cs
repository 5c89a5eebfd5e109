namespace GaldaLor.Ontapi.Filer.Snapshot{
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotSetReserveResult")]
  public partial class SnapshotSetReserveResult : ApiResult {
    }
}
