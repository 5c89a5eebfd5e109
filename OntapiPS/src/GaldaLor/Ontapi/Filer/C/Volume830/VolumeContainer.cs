/*
 * Request for volume-container, serialized as that root element with one Required volume string;
 * the NaApi generic argument ties it to VolumeContainerResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-container", IsNullable=false)]
    public class VolumeContainer : NaApi<VolumeContainerResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
