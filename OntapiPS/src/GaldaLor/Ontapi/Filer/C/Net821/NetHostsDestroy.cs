/*
 * Serializes the net-hosts-destroy request, keyed by a single required host-ip-address string; the
 * reply type NetHostsDestroyResult declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-hosts-destroy API.
    /// </summary>
    [XmlRoot("net-hosts-destroy")]
    public class NetHostsDestroy : NaApi<NetHostsDestroyResult> {
        
        private string HostIpAddressField;
        
        /// <summary>
        /// A null address leaves the element out of the request.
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
