/*
 * Builds the "snapmirror-snapshot-owner-create" request, whose reply is read as
 * SnapmirrorSnapshotOwnerCreateResult. It names a snapshot by vserver, volume and snapshot name,
 * and can add an owner name. Three of the four strings carry Required; the owner name does not.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-create")]
    public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {
        
        private string snapshotField;
        
        private string snapshotOwnerNameField;
        
        private string volumeField;
        
        private string vserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [Required]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        /// <summary>
        /// Not Required; when it is left null, XmlSerializer writes no snapshot-owner-name element
        /// at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-owner-name")]
        public string SnapshotOwnerName {
            get {
                return this.snapshotOwnerNameField;
            }
            set {
                this.snapshotOwnerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
