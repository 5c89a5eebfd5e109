/*
 * Empty result for net-route-delete, read from a class-named results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetRouteDeleteResult")]
	public class NetRouteDeleteResult : ApiResult
	{
	}
}
