/*
 * Empty result for net-route-add, read from a class-named results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetRouteAddResult")]
	public class NetRouteAddResult : ApiResult
	{
	}
}
