/*
 * Empty result for the route-destroy request, read from a class-named results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetRoutingGroupRouteDestroyResult")]
	public class NetRoutingGroupRouteDestroyResult : ApiResult
	{
	}
}
