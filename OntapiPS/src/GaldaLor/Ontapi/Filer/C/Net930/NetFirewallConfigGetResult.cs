/*
 * Reply to net-firewall-config-get, read from a results element in its own namespace; the node's
 * firewall settings arrive as net-firewall-config-info items inside the attributes wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Gets firewall configuration information for a node.
    ///
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallConfigGetResult")]
    public class NetFirewallConfigGetResult : ApiResult {
        
        /// <summary>
        /// Uses the same item type as the request's DesiredAttributes; it is marked Required, yet
        /// it is null if the reply has no attributes element.
        /// </summary>
        private NetFirewallConfigInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        [Required()]
        public NetFirewallConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
