/*
 * Builds a net-hosts-get request keyed by one Required host-ip-address, with an optional
 * desired-attributes list of HostsInfo records; the class is typed on NetHostsGetResult through
 * NaApi.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-hosts-get")]
    public class NetHostsGet : NaApi<NetHostsGetResult>
    {
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;

        private string HostIpAddressField;

        /// <summary>
        /// Written as
        /// &lt;desired-attributes&gt;&lt;hosts-info&gt;…&lt;/hosts-info&gt;&lt;/desired-attributes&gt;;
        /// a null array omits the wrapper entirely, while an empty array still writes an empty
        /// desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes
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
    }
}
