/*
 * Describes the body of a snapmirror-snapshot-owner-create request, paired through NaApi with
 * SnapmirrorSnapshotOwnerCreateResult. It carries four strings; snapshot, volume and vserver are
 * marked Required and the owner name is not. Any string left null is omitted from the XML.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-snapshot-owner-create")]
    public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {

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
        /// Not marked Required. If it is null, no snapshot-owner-name element is written.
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
