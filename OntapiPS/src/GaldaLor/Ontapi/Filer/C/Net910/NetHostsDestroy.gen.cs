/*
 * Builds a request with a net-hosts-destroy root whose single element, host-ip-address, is marked
 * Required; the class is typed on NetHostsDestroyResult through NaApi.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-hosts-destroy")]
    public class NetHostsDestroy : NaApi<NetHostsDestroyResult>
    {
        private string HostIpAddressField;

        /// <summary>
        /// XmlSerializer skips a null string, so leaving this null drops host-ip-address from the
        /// XML; the setter itself checks nothing.
        /// </summary>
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
