/*
 * Maps the net-port-health-monitor-disable request to XML for XmlSerializer. It sends the ipspace
 * string and a health-monitors list holding one netport-degraded-reason element per string, both
 * marked Required. The paired reply type declares no members, so it adds nothing to what ApiResult
 * holds.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-port-health-monitor-disable")]
    public class NetPortHealthMonitorDisable : NaApi<NetPortHealthMonitorDisableResult>
    {
    
        private string[] HealthMonitorsField;
    
        private string IpspaceField;

        /// <summary>
        /// A null array omits health-monitors entirely, while an empty array writes an empty
        /// wrapper. For example, two names give two netport-degraded-reason children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("health-monitors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netport-degraded-reason")]
        [Required]
        public string[] HealthMonitors {
            get {
                return this.HealthMonitorsField;
            }
            set {
                this.HealthMonitorsField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortHealthMonitorDisableResult", IsNullable=true, ElementName="results")]
    public class NetPortHealthMonitorDisableResult : ApiResult {
    }
}
