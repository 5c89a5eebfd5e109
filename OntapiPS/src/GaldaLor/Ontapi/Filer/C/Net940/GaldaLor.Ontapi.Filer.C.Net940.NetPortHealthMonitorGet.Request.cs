/*
 * Builds a per-ipspace health monitor lookup, written as net-port-health-monitor-get with the
 * required ipspace and an optional desired-attributes wrapper. The NaApi type argument pairs it
 * with NetPortHealthMonitorGetResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-health-monitor-get")]
    public class NetPortHealthMonitorGet : NaApi<NetPortHealthMonitorGetResult>
    {

        /// <summary>
        /// Optional net-port-health-monitor-info entries; a null array keeps desired-attributes out
        /// of the request.
        /// </summary>
        private NetPortHealthMonitorInfo[] DesiredAttributesField;

        private string IpspaceField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] DesiredAttributes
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

        /// <summary>
        /// Required here, unlike the optional ipspace on the broadcast-domain requests.
        /// </summary>
        [XmlElementAttribute("ipspace")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                this.IpspaceField = value;
            }
        }
    }
}
