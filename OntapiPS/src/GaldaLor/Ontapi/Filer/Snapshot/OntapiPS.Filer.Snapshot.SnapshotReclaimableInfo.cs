/*
 * Models the snapshot-reclaimable-info request for a volume and a list of snapshot names, both
 * Required, paired through NaApi with SnapshotReclaimableInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapshot-reclaimable-info")]
    public class SnapshotReclaimableInfo : NaApi<SnapshotReclaimableInfoResult> {
        private string[] SnapshotsField;
        
        private string VolumeField;
        
        /// <summary>
        /// Written as a snapshots wrapper with one snapshot-name child per entry, so the names a
        /// and b give two snapshot-name elements; a null array omits the wrapper entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArray("snapshots")]
        [System.Xml.Serialization.XmlArrayItem("snapshot-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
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
