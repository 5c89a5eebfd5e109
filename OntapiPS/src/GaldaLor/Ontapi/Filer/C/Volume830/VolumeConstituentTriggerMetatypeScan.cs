/*
 * Request for volume-constituent-trigger-metatype-scan, serialized under that root element with
 * one Required name string; its reply, VolumeConstituentTriggerMetatypeScanResult, has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-constituent-trigger-metatype-scan", IsNullable=false)]
    public class VolumeConstituentTriggerMetatypeScan : NaApi<VolumeConstituentTriggerMetatypeScanResult> {
        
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
