/*
 * Response for the hypervisor uplink monitoring get call. The required attributes element is read
 * as an array of net-options-hypervisor-uplink-monitoring-info items, under a results root whose
 * namespace is this class's full name.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetOptionsHypervisorUplinkMonitoringGetResult")]
	public class NetOptionsHypervisorUplinkMonitoringGetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-options-hypervisor-uplink-monitoring-info")]
		[Required()]
		public DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] Attributes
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
