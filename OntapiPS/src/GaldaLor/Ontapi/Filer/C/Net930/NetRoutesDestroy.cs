/*
 * Models the net-routes-destroy request: destination and gateway become required child elements,
 * and the NaApi type argument pairs the request with a reply type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routes-destroy")]
	public class NetRoutesDestroy  : NaApi<NetRoutesDestroyResult> {
		private string DestinationField;
		private string GatewayField;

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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutesDestroyResult")]
	public class NetRoutesDestroyResult  : ApiResult {
	}

}
