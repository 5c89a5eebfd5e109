/*
 * Request for net-routing-group-route-destroy that identifies a route by vserver, routing group
 * and destination address, all three Required strings. Unlike the create request, it has no
 * gateway, no metric and no optional members. Every property here is a plain string, written only
 * when it is non-null.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-routing-group-route-destroy")]
	public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult>
	{
		private string DestinationAddressField;

		private string RoutingGroupField;

		private string VserverField;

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

		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
				VserverField = value;
			}
		}
	}
}
