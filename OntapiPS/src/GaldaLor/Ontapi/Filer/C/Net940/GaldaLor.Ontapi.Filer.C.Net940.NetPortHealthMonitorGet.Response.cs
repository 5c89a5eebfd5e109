/*
 * Receives the health monitor lookup's results element, reading the attributes wrapper into an
 * array of net-port-health-monitor-info.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortHealthMonitorGetResult")]
    public class NetPortHealthMonitorGetResult : ApiResult
    {

        private NetPortHealthMonitorInfo[] AttributesField;

        /// <summary>
        /// Marked required; a reply with an empty attributes wrapper still yields an empty array
        /// rather than null.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-port-health-monitor-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public NetPortHealthMonitorInfo[] Attributes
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
