/*
 * Builds the vfiler-add-ipaddress request. XmlSerializer writes an instance as a root element of
 * that name with ipaddress and vfiler text children, both marked Required. The NaApi type argument
 * pairs it with VfilerAddIpaddressResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("vfiler-add-ipaddress")]
    public class VfilerAddIpaddress : NaApi<VfilerAddIpaddressResult> {
        private string IpaddressField;
        
        private string VfilerField;
        
        [XmlElement("ipaddress")]
        [Ontapi.Validate.Required()]
        public string Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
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
