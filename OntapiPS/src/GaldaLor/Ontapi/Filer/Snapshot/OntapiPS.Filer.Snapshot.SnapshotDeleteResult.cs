/*
 * Empty reply for snapshot deletion: a results root whose namespace is this class's full name,
 * with no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotDeleteResult")]
    public class SnapshotDeleteResult : ApiResult {
        public SnapshotDeleteResult() {
        }
    }
}
