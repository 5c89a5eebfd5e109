/*
 * Serializes the net-hosts-modify request, where host-ip-address is the only required field and
 * hostname and aliases are optional. No member is a nullable value type, so there are no Specified
 * flags, and null strings and arrays are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-hosts-modify API.
    /// </summary>
    [XmlRoot("net-hosts-modify")]
    public class NetHostsModify : NaApi<NetHostsModifyResult> {
        
        private string[] AliasesField;
        
        private string HostIpAddressField;
        
        private string HostnameField;
        
        /// <summary>
        /// An empty array writes an empty aliases element, while null writes none.
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases {
            get {
                return this.AliasesField;
            }
            set {
                this.AliasesField = value;
            }
        }
        
        [XmlElement("host-ip-address")]
        [Required()]
        public string HostIpAddress {
            get {
                return this.HostIpAddressField;
            }
            set {
                this.HostIpAddressField = value;
            }
        }
        
        /// <summary>
        /// Unlike in the create request, this is not marked required here.
        /// </summary>
        [XmlElement("hostname")]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
    }
}
