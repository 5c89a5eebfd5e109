/*
 * Models net-routing-group-route-get. The required destination address and routing group are sent,
 * along with an optional RoutingGroupRouteInfo template. NetRoutingGroupRouteGetResult reads an
 * attributes array of the same type. No vserver element is sent here, whereas the create and
 * destroy requests require one.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routing-group-route-get")]
	public class NetRoutingGroupRouteGet  : NaApi<NetRoutingGroupRouteGetResult> {
		private RoutingGroupRouteInfo[] DesiredAttributesField;
		private string DestinationAddressField;
		private string RoutingGroupField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
		}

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
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutingGroupRouteGetResult")]
	public class NetRoutingGroupRouteGetResult  : ApiResult {
		private RoutingGroupRouteInfo[] AttributesField;

		/// <summary>
		/// This is marked Required for the reply, yet if the attributes element is absent,
		/// XmlSerializer leaves this array null.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("routing-group-route-info")]
		[Required]
		public RoutingGroupRouteInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
		}
	}

}
