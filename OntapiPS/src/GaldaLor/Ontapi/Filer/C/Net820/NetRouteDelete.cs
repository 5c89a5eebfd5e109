/*
 * Request for net-route-delete with the same shape as the add request: one required RouteInfo
 * written as route-info, answered by NetRouteDeleteResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-route-delete")]
	public class NetRouteDelete : NaApi<NetRouteDeleteResult>
	{
		private RouteInfo RouteInfoField;

		[XmlElement("route-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public RouteInfo RouteInfo
		{
			get
			{
				return RouteInfoField;
			}
			set
			{
				RouteInfoField = value;
			}
		}
	}
}
