using GaldaLor.Ontapi.Filer.Xml;

namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  [System.Xml.Serialization.XmlRootAttribute("snapshot-partial-restore-file-list-info")]
  public partial class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
  }
}
