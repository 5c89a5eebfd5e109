/*
 * Builds the snapmirror-snapshot-owner-get-snapshots request from a volume and a vserver. The
 * reply is typed as SnapmirrorSnapshotOwnerGetSnapshotsResult, which returns snapshot ids as
 * strings.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Asks for the snapshots on a volume that have owners. Volume and vserver are both Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get-snapshots")]
    public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {
        
        private string volumeField;
        
        private string vserverField;
        
        /// <summary>
        /// A property left null is dropped from the XML, so only the Required check reports that
        /// the volume or the vserver is missing.
        /// </summary>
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
