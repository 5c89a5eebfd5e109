/*
 * Describes the body of a snapmirror-snapshot-owner-destroy request, paired with
 * SnapmirrorSnapshotOwnerDestroyResult. Its four strings match the create request, with snapshot,
 * volume and vserver marked Required and the owner name optional. Null strings are omitted when
 * the request is serialized.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-snapshot-owner-destroy")]
    public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {

        private string SnapshotField;
        
        private string SnapshotOwnerNameField;
        
        private string VolumeField;
        
        private string VserverField;
        
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Optional; a null value sends no snapshot-owner-name element, and an empty string sends
        /// an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("snapshot-owner-name")]
        public string SnapshotOwnerName {
            get {
                return this.SnapshotOwnerNameField;
            }
            set {
                this.SnapshotOwnerNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
#pragma warning restore 1591
