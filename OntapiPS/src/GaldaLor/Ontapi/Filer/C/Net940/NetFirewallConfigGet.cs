/*
 * Pairs a request for one node's firewall configuration with the reply type that XmlSerializer
 * reads back. The request carries the node name and an optional "desired-attributes" array of
 * NetFirewallConfigInfo items. The reply, rooted at "results" in a namespace naming the result
 * class, returns a Required "attributes" array of the same item type. The request and reply are
 * linked through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Gets firewall configuration information for the specified node.
    /// </summary>
    [XmlRoot("net-firewall-config-get")]
    public class NetFirewallConfigGet : NaApi<NetFirewallConfigGetResult>
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributes
        {
            // Null leaves the "desired-attributes" element out of the request.
            get
            {
                return
                this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return
                this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// Marked Required on the property; a null value omits "node-name" from the request because
        /// the element is not declared nullable.
        /// </summary>
        private string NodeNameField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallConfigGetResult")]
    public class NetFirewallConfigGetResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes
        {
            get
            {
                return
                this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// The item name "net-firewall-config-info" matches the request's desired-attributes items,
        /// so both sides use the same type.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;
    }
}
