/*
 * Mirror of VfilerGetAllowedProtocolsResult for the disallowed list. Each protocol-info child of
 * disallowed-protocols becomes one ProtocolInfo entry of DisallowedProtocols, in document order,
 * and the list is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerGetDisallowedProtocolsResult")]
    public class VfilerGetDisallowedProtocolsResult : ApiResult {
        private DataONTAP.Types.Vfiler.ProtocolInfo[] DisallowedProtocolsField;
        
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.ProtocolInfo[] DisallowedProtocols {
            get {
                return this.DisallowedProtocolsField;
            }
            set {
                this.DisallowedProtocolsField = value;
            }
        }
    }
}
