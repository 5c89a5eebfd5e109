/*
 * Models the snapshot-partial-restore-file request: path and snapshot strings plus start-byte and
 * byte-count as 64-bit values, all four Required. It is paired through NaApi with
 * SnapshotPartialRestoreFileResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapshot-partial-restore-file")]
    public class SnapshotPartialRestoreFile : NaApi<SnapshotPartialRestoreFileResult> {
        private long? ByteCountField;
        
        private string PathField;
        
        private string SnapshotField;
        
        private long? StartByteField;
        
        /// <summary>
        /// There is no Specified switch, so the value alone governs the element, and with no Range
        /// attribute this class rejects neither negative nor very large counts.
        /// </summary>
        [System.Xml.Serialization.XmlElement("byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? ByteCount {
            get {
                return this.ByteCountField;
            }
            set {
                this.ByteCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Paired with ByteCount; both are long?, so offsets past 2^31 − 1, which an int could not
        /// hold, still fit.
        /// </summary>
        [System.Xml.Serialization.XmlElement("start-byte")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? StartByte {
            get {
                return this.StartByteField;
            }
            set {
                this.StartByteField = value;
            }
        }
    }
}
