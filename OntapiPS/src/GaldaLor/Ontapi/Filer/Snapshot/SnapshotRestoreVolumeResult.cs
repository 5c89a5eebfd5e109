namespace GaldaLor.Ontapi.Filer.Snapshot{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotRestoreVolumeResult")]
  public partial class SnapshotRestoreVolumeResult : ApiResult {
    }
}
