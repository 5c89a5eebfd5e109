/*
 * Maps the net-port-health-monitor-enable request to XML for XmlSerializer; apart from its root
 * element name it has the same members as the disable request. The ipspace string and the
 * health-monitors list, written as netport-degraded-reason items, are both marked Required. The
 * reply type declares no members beyond ApiResult.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-port-health-monitor-enable")]
    public class NetPortHealthMonitorEnable : NaApi<NetPortHealthMonitorEnableResult>
    {
    
        private string[] HealthMonitorsField;
    
        private string IpspaceField;

        /// <summary>
        /// Each string becomes one netport-degraded-reason element, in array order. Null leaves the
        /// health-monitors wrapper out, and an empty array writes the wrapper with no children.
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

    /// <summary>
    /// A reply with no members, whose root results is qualified by a Namespace matching the class's
    /// full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortHealthMonitorEnableResult", IsNullable=true, ElementName="results")]
    public class NetPortHealthMonitorEnableResult : ApiResult {
    }
}
