/*
 * Builds the snapshot-rename request from three strings declared Required: the current name, the
 * new name and the volume. NaApi pairs it with SnapshotRenameResult, which has no fields of its
 * own.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-rename
    ///</summary>	
    [XmlRoot(ElementName="snapshot-rename")]	
    public class SnapshotRename : NaApi<SnapshotRenameResult> {
        private string CurrentNameField;
        
        private string NewNameField;
        
        private string VolumeField;
        
        /// <summary>
        /// CurrentName and NewName are sent as separate current-name and new-name elements. Nothing
        /// here compares them or checks that they differ.
        /// </summary>
        [XmlElement("current-name")]
        [Required]	
        public string CurrentName {
            get {
                return this.CurrentNameField;
            }
            set {
                this.CurrentNameField = value;
            }
        }
        
        [XmlElement("new-name")]
        [Required]	
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required]	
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
