/*
 * Pairs a request for one node's firewall configuration with the reply that holds it. The request
 * names the node and may list the attributes to return, and the reply exposes the returned
 * configuration as an array of info records.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-config-get")]
    public class NetFirewallConfigGet : NaApi<NetFirewallConfigGetResult>
    {
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributesField;
        private string NodeNameField;
        /// <summary>
        /// A null array omits desired-attributes altogether; otherwise each entry is written as a
        /// net-firewall-config-info item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallConfigGetResult")]
    public class NetFirewallConfigGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;
        /// <summary>
        /// Marked required, yet the property stays null when the reply has no attributes element.
        /// Whatever code reads the Required mark decides what that means, so readers of Attributes
        /// must still handle null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
