/*
 * Describes a request that adds a host-name entry, pairing a required hostname and IP address with
 * optional aliases and an optional return-record switch. The NaApi base names NetHostsCreateResult
 * as its reply type, and XmlSerializer maps the members to hyphenated elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-create")]
    public class NetHostsCreate : NaApi<NetHostsCreateResult>
    {
        private string[] AliasesField;
        private string HostIpAddressField;
        private string HostnameField;
        private bool? ReturnRecordField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        /// <summary>
        /// Aliases are written as string items inside aliases. A null array omits the element,
        /// while an empty array sends an empty aliases element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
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

        /// <summary>
        /// HostIpAddress is a plain string, and nothing in this class checks that it parses as an
        /// address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // ReturnRecordSpecified tracks null only, so false is sent explicitly and only
                // null leaves return-record out.
                this.ReturnRecordSpecified = (value != null);
            }
        }
    }
}
