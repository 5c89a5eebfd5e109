/*
 * Request body for volume-autobalance-start, serialized under that root element with two string
 * children, storage-service and volume-name, both marked Required. The
 * NaApi<VolumeAutobalanceStartResult> base names the class the reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-autobalance-start", IsNullable=false)]
    public class VolumeAutobalanceStart : NaApi<VolumeAutobalanceStartResult> {
        
        private string StorageServiceField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// A null value leaves the storage-service element out of the XML, even though the property
        /// is declared Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}
