/*
 * Result of the route-create request: a result array of RoutingGroupRouteInfo items, null when the
 * reply has no result element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetRoutingGroupRouteCreateResult")]
	public class NetRoutingGroupRouteCreateResult : ApiResult
	{
		private RoutingGroupRouteInfo[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] Result
		{
			get
			{
				return ResultField;
			}
			set
			{
				ResultField = value;
			}
		}
	}
}
