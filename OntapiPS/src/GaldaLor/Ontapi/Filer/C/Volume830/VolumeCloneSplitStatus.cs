/*
 * Request for volume-clone-split-status with one volume string. It is the only volume argument in
 * these clone-split requests that is not marked Required, and when null its element is omitted.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-split-status", IsNullable=false)]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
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
