/*
 * Maps the net-port-health-monitor-info element, which holds a list of degraded-reason strings and
 * an ipspace string.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using log4net;


    [XmlRoot("net-port-health-monitor-info")]
    public class NetPortHealthMonitorInfo : NaSerializable
    {
        private string[] HealthMonitorsField;

        /// <summary>
        /// XmlArray and XmlArrayItem nest each string in its own netport-degraded-reason element
        /// inside health-monitors, so {"a","b"} yields two items. The setter stores the array
        /// reference directly instead of calling OntapiUtils.
        /// </summary>
        [XmlArray("health-monitors")]
        [XmlArrayItem("netport-degraded-reason", typeof(string))]
        public string[] HealthMonitors
        {
            get { return HealthMonitorsField ; }
            set { HealthMonitorsField = value ; }
        }


        private object IpspaceField;

        [XmlElement("ipspace")]
        public object Ipspace
        {
            get { return IpspaceField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out IpspaceField ); }
        }


        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
