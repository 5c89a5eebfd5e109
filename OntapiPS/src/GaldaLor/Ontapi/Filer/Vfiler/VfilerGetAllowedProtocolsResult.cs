/*
 * Reply type read from an allowed-protocols container. XmlSerializer turns each protocol-info
 * child into one ProtocolInfo entry of AllowedProtocols, in document order. Like every reply type
 * here, its namespace repeats its full type name.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerGetAllowedProtocolsResult")]
    public class VfilerGetAllowedProtocolsResult : ApiResult {
        private DataONTAP.Types.Vfiler.ProtocolInfo[] AllowedProtocolsField;
        
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.ProtocolInfo[] AllowedProtocols {
            get {
                return this.AllowedProtocolsField;
            }
            set {
                this.AllowedProtocolsField = value;
            }
        }
    }
}
