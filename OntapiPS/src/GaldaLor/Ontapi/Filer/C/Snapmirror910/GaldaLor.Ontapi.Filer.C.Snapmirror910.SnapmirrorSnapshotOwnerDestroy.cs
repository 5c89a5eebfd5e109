/*
 * Builds the "snapmirror-snapshot-owner-destroy" request and names
 * SnapmirrorSnapshotOwnerDestroyResult as its reply type. It carries the same four strings as the
 * create request. Vserver, volume and snapshot are marked Required, and the owner name is
 * optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-destroy")]
    public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {
        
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
        /// Optional; a null value sends no snapshot-owner-name element.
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
