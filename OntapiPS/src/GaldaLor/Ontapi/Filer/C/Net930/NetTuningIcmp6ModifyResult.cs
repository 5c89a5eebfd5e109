/*
 * Empty reply for net-tuning-icmp6-modify, which reads only what ApiResult holds under its own
 * results namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetTuningIcmp6ModifyResult")]
	public class NetTuningIcmp6ModifyResult: ApiResult
	{
	}
}
