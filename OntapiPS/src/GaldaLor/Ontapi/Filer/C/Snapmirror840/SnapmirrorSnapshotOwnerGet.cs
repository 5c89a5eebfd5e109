/*
 * Describes the body of a snapmirror-snapshot-owner-get request, paired with
 * SnapmirrorSnapshotOwnerGetResult. Its three strings, snapshot, volume and vserver, are all
 * marked Required, and it has no owner name field. Each is written as an element only when
 * non-null.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-snapshot-owner-get")]
    public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {

        private string SnapshotField;
        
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
