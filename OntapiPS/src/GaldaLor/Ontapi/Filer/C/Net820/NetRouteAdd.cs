/*
 * Request for net-route-add wrapping a single required RouteInfo, written as a nested route-info
 * element; replies map to NetRouteAddResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-route-add")]
	public class NetRouteAdd : NaApi<NetRouteAddResult>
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
