/*
 * Empty reply for a partial file restore: a results root namespaced by this class's full name,
 * with no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotPartialRestoreFileResult")]
    public class SnapshotPartialRestoreFileResult : ApiResult {
        public SnapshotPartialRestoreFileResult() {
        }
    }
}
