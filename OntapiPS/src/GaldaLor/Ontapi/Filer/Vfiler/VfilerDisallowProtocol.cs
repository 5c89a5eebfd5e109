/*
 * Builds the vfiler-disallow-protocol request, shaped like VfilerAllowProtocol with the same two
 * Required text elements, protocol and vfiler. XmlSerializer writes it under the
 * vfiler-disallow-protocol root, and the NaApi type argument pairs it with
 * VfilerDisallowProtocolResult.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("vfiler-disallow-protocol")]
    public class VfilerDisallowProtocol : NaApi<VfilerDisallowProtocolResult> {
        private string ProtocolField;
        
        private string VfilerField;
        
        [XmlElement("protocol")]
        [Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        [XmlElement("vfiler")]
        [Ontapi.Validate.Required()]
        public string Vfiler {
            get {
                return this.VfilerField;
            }
            set {
                this.VfilerField = value;
            }
        }
    }
}
