/*
 * Builds the snapmirror-snapshot-owner-get request. The three Required strings become the
 * snapshot, volume and vserver child elements, and the reply is typed as
 * SnapmirrorSnapshotOwnerGetResult, whose owner-name array is itself Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Asks which owners hold the named snapshot. All three identifiers are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get")]
    public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {
        
        private string snapshotField;
        
        private string volumeField;
        
        private string vserverField;
        
        /// <summary>
        /// The setter accepts null, and XmlSerializer then just omits the element. The Required
        /// rule is therefore the only check that a snapshot was named.
        /// </summary>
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
