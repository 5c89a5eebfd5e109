/*
 * Empty response type for the hypervisor uplink monitoring modify call; no fields are read.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetOptionsHypervisorUplinkMonitoringModifyResult")]
	public class NetOptionsHypervisorUplinkMonitoringModifyResult: ApiResult
	{
	}
}
