namespace GaldaLor.Ontapi.Filer.Snapshot{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotRenameResult")]
  public partial class SnapshotRenameResult : ApiResult {
    }
}
