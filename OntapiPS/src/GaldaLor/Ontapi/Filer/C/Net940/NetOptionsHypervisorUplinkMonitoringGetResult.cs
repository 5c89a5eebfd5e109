/*
 * Holds the reply to net-options-hypervisor-uplink-monitoring-get as an attributes array of
 * monitoring info records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetOptionsHypervisorUplinkMonitoringGetResult")]
    public class NetOptionsHypervisorUplinkMonitoringGetResult : ApiResult
	{
        /// <summary>
        /// Items are read from net-options-hypervisor-uplink-monitoring-info children of
        /// attributes, so one reply can hold several records.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] AttributesField;
        /// <summary>
        /// Option information.
        /// </summary>
		[XmlArray("attributes")]
        [XmlArrayItem("net-options-hypervisor-uplink-monitoring-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
	}
}
