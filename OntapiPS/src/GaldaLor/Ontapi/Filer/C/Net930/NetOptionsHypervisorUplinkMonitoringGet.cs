/*
 * Request for net-options-hypervisor-uplink-monitoring-get. Its only content is an optional
 * desired-attributes array of net-options-hypervisor-uplink-monitoring-info items, left out when
 * null, and it takes no key or filter.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-options-hypervisor-uplink-monitoring-get")]
	public class NetOptionsHypervisorUplinkMonitoringGet: NaApi<NetOptionsHypervisorUplinkMonitoringGetResult>
	{
		private DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-options-hypervisor-uplink-monitoring-info")]
		public DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] DesiredAttributes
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
	}
}
