/*
 * Request for volume-clone-split-stop carrying one Required volume string under that root element;
 * its reply type is the empty VolumeCloneSplitStopResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-split-stop", IsNullable=false)]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {
        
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
