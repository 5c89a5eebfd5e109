/*
 * Builds the vfiler-dr-activate request. Its only content is a Required remote-vfiler-location
 * element, serialized from a VfilerLocation object. The NaApi type argument pairs it with
 * VfilerDrActivateResult.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("vfiler-dr-activate")]
    public class VfilerDrActivate : NaApi<VfilerDrActivateResult> {
        private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
        
        [XmlElement("remote-vfiler-location")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
            get {
                return this.RemoteVfilerLocationField;
            }
            set {
                this.RemoteVfilerLocationField = value;
            }
        }
    }
}
