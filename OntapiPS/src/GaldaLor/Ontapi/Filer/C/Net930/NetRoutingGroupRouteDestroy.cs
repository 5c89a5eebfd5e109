/*
 * Models net-routing-group-route-destroy. Destination address, routing group and vserver all go
 * out as required child elements, and NetRoutingGroupRouteDestroyResult adds nothing to ApiResult.
 * Unlike the create request, it carries no gateway, metric or return-record element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routing-group-route-destroy")]
	public class NetRoutingGroupRouteDestroy  : NaApi<NetRoutingGroupRouteDestroyResult> {
		private string DestinationAddressField;
		private string RoutingGroupField;
		private string VserverField;

		[XmlElement("destination-address")]
		[Required]
		public string DestinationAddress {
            get { return this.DestinationAddressField; }
            set { this.DestinationAddressField = value; }
		}

		[XmlElement("routing-group")]
		[Required]
		public string RoutingGroup {
            get { return this.RoutingGroupField; }
            set { this.RoutingGroupField = value; }
		}

		[XmlElement("vserver")]
		[Required]
		public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
		}
	}

	/// <summary>
	/// This is an empty reply type; any members come only from ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutingGroupRouteDestroyResult")]
	public class NetRoutingGroupRouteDestroyResult  : ApiResult {
	}

}
