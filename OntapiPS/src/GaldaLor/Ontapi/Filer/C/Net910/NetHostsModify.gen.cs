/*
 * Builds a net-hosts-modify request keyed by a Required host-ip-address, with an optional hostname
 * and aliases. Null members are left out of the XML, so only the values that were supplied are
 * sent.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-hosts-modify")]
    public class NetHostsModify : NaApi<NetHostsModifyResult>
    {
        private string[] AliasesField;

        private string HostIpAddressField;

        private string HostnameField;

        /// <summary>
        /// Each alias becomes its own string element; for example, {"a", "b"} is written as
        /// &lt;aliases&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/aliases&gt;.
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases
        {
            get
            {
                return this.AliasesField;
            }
            set
            {
                this.AliasesField = value;
            }
        }

        [XmlElement("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostIpAddress
        {
            get
            {
                return this.HostIpAddressField;
            }
            set
            {
                this.HostIpAddressField = value;
            }
        }

        [XmlElement("hostname")]
        public string Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                this.HostnameField = value;
            }
        }
    }
}
