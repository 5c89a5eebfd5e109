/*
 * Describes a net-hosts-get request that serializes to a net-hosts-get XML element, with
 * NetHostsGetResult as its response type through NaApi. The hosts entry is looked up by its IP
 * address, and the optional desired attributes narrow what comes back.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-hosts-get API.
    /// </summary>
    [XmlRoot("net-hosts-get")]
    public class NetHostsGet : NaApi<NetHostsGetResult> {
        
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The IP address is the required key, while DesiredAttributes optionally narrows the
        /// returned fields.
        /// </summary>
        private string HostIpAddressField;
        
        /// <summary>
        /// A null array writes no desired-attributes element, while an empty array writes an empty
        /// one.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A null string writes no host-ip-address element, even though this key is marked
        /// required.
        /// </summary>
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
    }
}
