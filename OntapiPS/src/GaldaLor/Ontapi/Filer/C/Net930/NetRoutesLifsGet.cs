/*
 * Models net-routes-lifs-get. The required destination and gateway strings select a route, and
 * NetRoutesLifsGetResult returns the attributes as a NetVsRoutesLifInfo array. The same element
 * type serves as the optional request template, under the item name net-vs-routes-lif-info in both
 * directions.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routes-lifs-get")]
	public class NetRoutesLifsGet  : NaApi<NetRoutesLifsGetResult> {
		private NetVsRoutesLifInfo[] DesiredAttributesField;
		private string DestinationField;
		private string GatewayField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		public NetVsRoutesLifInfo[] DesiredAttributes {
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

	/// <summary>
	/// XmlSerializer matches the reply root by both the name results and this namespace, so this
	/// string must equal the namespace the incoming XML is read under.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutesLifsGetResult")]
	public class NetRoutesLifsGetResult  : ApiResult {
		private NetVsRoutesLifInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		[Required]
		public NetVsRoutesLifInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
		}
	}

}
