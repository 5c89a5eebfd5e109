/*
 * Request for volume-clone-split-start carrying one Required volume string under that root
 * element; its reply type is VolumeCloneSplitStartResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-split-start", IsNullable=false)]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {
        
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
