/*
 * Receives the reply to snapshot-partial-restore-file-list-info by reading the single
 * "max-byte-count" element into a long?. Callers can compare this value with the ByteCount they
 * plan to send in SnapshotPartialRestoreFile.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// MaxByteCount is the reported upper bound for ByteCount in a partial restore.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotPartialRestoreFileListInfoResult")]
    public class SnapshotPartialRestoreFileListInfoResult : ApiResult {
        private long? MaxByteCountField;
        
        [System.Xml.Serialization.XmlElement("max-byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxByteCount {
            get {
                return this.MaxByteCountField;
            }
            set {
                this.MaxByteCountField = value;
            }
        }
    }
}
