/*
 * Models the net-routes-get request. The required destination and gateway strings select one
 * route, and NetRoutesGetResult reads back an attributes array of NetVsRoutesInfo. The request
 * uses the same element type for its optional attribute template, so one class shapes both what is
 * asked for and what is returned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routes-get")]
	public class NetRoutesGet  : NaApi<NetRoutesGetResult> {
		private NetVsRoutesInfo[] DesiredAttributesField;
		private string DestinationField;
		private string GatewayField;

		/// <summary>
		/// When this is null, XmlSerializer writes no desired-attributes element at all. An empty
		/// array still writes the empty wrapper element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-vs-routes-info")]
		public NetVsRoutesInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
		}

		[XmlElement("destination")]
		[Required]
		public string Destination {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
		}

		[XmlElement("gateway")]
		[Required]
		public string Gateway {
            get { return this.GatewayField; }
            set { this.GatewayField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutesGetResult")]
	public class NetRoutesGetResult  : ApiResult {
		private NetVsRoutesInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-vs-routes-info")]
		[Required]
		public NetVsRoutesInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
		}
	}

}
