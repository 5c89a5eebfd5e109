/*
 * Describes the body of a snapmirror-snapshot-owner-get-snapshots request, paired with
 * SnapmirrorSnapshotOwnerGetSnapshotsResult. It has two strings, volume and vserver, both marked
 * Required and written only when non-null.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-snapshot-owner-get-snapshots")]
    public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {

        private string VolumeField;
        
        private string VserverField;
        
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
