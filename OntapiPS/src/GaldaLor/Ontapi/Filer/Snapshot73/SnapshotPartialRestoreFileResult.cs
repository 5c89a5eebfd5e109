namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotPartialRestoreFileResult")]
  public partial class SnapshotPartialRestoreFileResult : ApiResult {
    }
}
