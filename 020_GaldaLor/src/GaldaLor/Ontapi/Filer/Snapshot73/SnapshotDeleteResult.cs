namespace GaldaLor.Ontapi.Filer.Snapshot73{
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotDeleteResult")]
  public partial class SnapshotDeleteResult : ApiResult {
    }
}
