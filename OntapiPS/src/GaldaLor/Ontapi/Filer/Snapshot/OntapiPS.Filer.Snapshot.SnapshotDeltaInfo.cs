/*
 * Describes the snapshot-delta-info request, which names up to two snapshots and a volume.
 * XmlSerializer writes each non-null property as a child element. The NaApi generic argument ties
 * the reply to SnapshotDeltaInfoResult, whose consumed-size and elapsed-time fields hold the
 * answer.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Compares two snapshots on a volume; only Snapshot1 is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapshot-delta-info")]
    public class SnapshotDeltaInfo : NaApi<SnapshotDeltaInfoResult> {
        private string Snapshot1Field;
        
        private string Snapshot2Field;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("snapshot1")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot1 {
            get {
                return this.Snapshot1Field;
            }
            set {
                this.Snapshot1Field = value;
            }
        }
        
        /// <summary>
        /// Optional; when null, XmlSerializer omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("snapshot2")]
        public string Snapshot2 {
            get {
                return this.Snapshot2Field;
            }
            set {
                this.Snapshot2Field = value;
            }
        }
        
        /// <summary>
        /// Carries the Required attribute like Snapshot1, so a complete request needs both a volume
        /// and the first snapshot name even when Snapshot2 is left null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
