/*
 * Request for net-routing-group-route-get that looks up one route by routing group and destination
 * address, both Required. DesiredAttributes is an optional RoutingGroupRouteInfo array written as
 * desired-attributes, and a null value omits it. Replies are read into
 * NetRoutingGroupRouteGetResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-routing-group-route-get")]
	public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult>
	{
		private RoutingGroupRouteInfo[] DesiredAttributesField;

		private string DestinationAddressField;

		private string RoutingGroupField;

		/// <summary>
		/// Unlike the create and destroy requests, this one sends no vserver element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		[XmlElement("destination-address")]
		[GaldaLor.Ontapi.Validate.Required]
		public string DestinationAddress
		{
			get
			{
				return DestinationAddressField;
			}
			set
			{
				DestinationAddressField = value;
			}
		}

		[XmlElement("routing-group")]
		[GaldaLor.Ontapi.Validate.Required]
		public string RoutingGroup
		{
			get
			{
				return RoutingGroupField;
			}
			set
			{
				RoutingGroupField = value;
			}
		}
	}
}
