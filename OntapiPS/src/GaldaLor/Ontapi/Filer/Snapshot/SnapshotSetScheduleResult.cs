namespace GaldaLor.Ontapi.Filer.Snapshot{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotSetScheduleResult")]
  public partial class SnapshotSetScheduleResult : ApiResult {
    }
}
