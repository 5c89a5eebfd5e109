/*
 * Request for net-firewall-config-get, naming one node and optionally which attributes to return;
 * it pairs with NetFirewallConfigGetResult, whose attributes array carries the answer.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Gets firewall configuration information for a node.
    ///
    /// </summary>
    [XmlRoot("net-firewall-config-get")]
    public class NetFirewallConfigGet : NaApi<NetFirewallConfigGetResult> {
        /// <summary>
        /// Optional template of net-firewall-config-info items under desired-attributes; a null
        /// array makes XmlSerializer omit the element from the request entirely.
        /// </summary>
        private NetFirewallConfigInfo[] DesiredAttributesField;
        /// <summary>
        /// The firewall configuration attributes desired.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        public NetFirewallConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The one member marked Required, written as node-name, so callers set it before sending
        /// the request.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// Node Name
        ///</summary>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
