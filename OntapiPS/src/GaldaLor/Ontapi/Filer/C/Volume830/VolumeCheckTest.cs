/*
 * Request for volume-check-test, serialized as that root element with a single Required name
 * string and tied by the NaApi generic argument to VolumeCheckTestResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-check-test", IsNullable=false)]
    public class VolumeCheckTest : NaApi<VolumeCheckTestResult> {
        
        private string NameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
