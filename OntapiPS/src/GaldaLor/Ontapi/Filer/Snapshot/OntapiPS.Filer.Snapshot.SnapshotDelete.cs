/*
 * Describes the snapshot-delete request. XmlSerializer writes each of its two string inputs as a
 * child element of the root, and the NaApi generic argument names SnapshotDeleteResult as the type
 * the reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Deletes one snapshot, named by snapshot and volume together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapshot-delete")]
    public class SnapshotDelete : NaApi<SnapshotDeleteResult> {
        /// <summary>
        /// Backing store for Snapshot; a null value leaves the "snapshot" element out of the
        /// request.
        /// </summary>
        private string SnapshotField;
        
        private string VolumeField;
        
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
