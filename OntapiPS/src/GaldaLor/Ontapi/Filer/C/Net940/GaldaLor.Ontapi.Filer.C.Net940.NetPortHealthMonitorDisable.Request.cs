/*
 * Builds the request that disables port health monitors in an ipspace. Both fields are required,
 * and the monitors go out as a health-monitors wrapper with one netport-degraded-reason child per
 * string. The NaApi type argument links it to NetPortHealthMonitorDisableResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-health-monitor-disable")]
    public class NetPortHealthMonitorDisable : NaApi<NetPortHealthMonitorDisableResult>
    {

        private string[] HealthMonitorsField;

        private string IpspaceField;

        /// <summary>
        /// Array order is kept, so an array of two names yields two netport-degraded-reason
        /// children.
        /// </summary>
        [XmlArrayAttribute("health-monitors")]
        [XmlArrayItemAttribute("netport-degraded-reason")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] HealthMonitors
        {
            get
            {
                return this.HealthMonitorsField;
            }
            set
            {
                this.HealthMonitorsField = value;
            }
        }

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
