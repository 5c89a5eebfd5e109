/*
 * Request for net-options-hypervisor-uplink-monitoring-modify with one optional boolean, enabled.
 * It is sent only when Enabled holds true or false, and leaving Enabled null sends the root
 * element with no children.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-options-hypervisor-uplink-monitoring-modify")]
	public class NetOptionsHypervisorUplinkMonitoringModify: NaApi<NetOptionsHypervisorUplinkMonitoringModifyResult>
	{
		private bool? EnabledField;

		[XmlIgnore()]
		public bool EnabledSpecified;

		[XmlElement("enabled")]
		public bool? Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
				EnabledSpecified = value.HasValue;
			}
		}
	}
}
