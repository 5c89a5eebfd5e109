/*
 * Builds the snapshot-remove-owner request from three strings, name, owner and volume, all
 * declared Required. NaApi pairs it with SnapshotRemoveOwnerResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-remove-owner
    ///</summary>	
    [XmlRoot(ElementName="snapshot-remove-owner")]	
    public class SnapshotRemoveOwner : NaApi<SnapshotRemoveOwnerResult> {
        private string NameField;
        
        private string OwnerField;
        
        private string VolumeField;
        
        /// <summary>
        /// All three properties are strings with no Specified flag. A null one writes no element
        /// even though each is declared Required.
        /// </summary>
        [XmlElement("name")]
        [Required]	
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [XmlElement("owner")]
        [Required]	
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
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
