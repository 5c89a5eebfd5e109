/*
 * Models the snapshot-partial-restore-file-list-info request, which has no parameters, so
 * serializing it yields only the root element; NaApi pairs it with its result class.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapshot-partial-restore-file-list-info")]
    public class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
        public SnapshotPartialRestoreFileListInfo() {
        }
    }
}
