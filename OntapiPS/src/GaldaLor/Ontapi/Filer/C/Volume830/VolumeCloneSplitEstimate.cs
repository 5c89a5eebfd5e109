/*
 * Request for volume-clone-split-estimate carrying one Required volume string under that root
 * element; its reply type is VolumeCloneSplitEstimateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-split-estimate", IsNullable=false)]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
        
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
