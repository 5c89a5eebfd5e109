
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-partial-restore-file-list-info")]
  public partial class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
  }
}
