/*
 * Empty reply type that declares only the results root and its own namespace.
 */
using System.Xml.Serialization;



namespace GaldaLor.Ontapi.Filer.C.Net831
{
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetSubnetRemoveRangesResult")]
	public class NetSubnetRemoveRangesResult : ApiResult
	{
	}
}
