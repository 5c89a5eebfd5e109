/*
 * Result of net-routing-group-route-get: a Required attributes array of RoutingGroupRouteInfo
 * items, left null if the reply has no attributes element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetRoutingGroupRouteGetResult")]
	public class NetRoutingGroupRouteGetResult : ApiResult
	{
		private RoutingGroupRouteInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("routing-group-route-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public RoutingGroupRouteInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	}
}
