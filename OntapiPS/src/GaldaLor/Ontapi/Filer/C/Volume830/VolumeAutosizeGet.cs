/*
 * Request for volume-autosize-get, serialized as that root element with one Required volume
 * string; its reply is read into VolumeAutosizeGetResult through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-autosize-get", IsNullable=false)]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult> {
        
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
