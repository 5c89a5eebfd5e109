/*
 * Response of the single-node firewall-config read. Attributes is Required and holds the
 * net-firewall-config-info items from the attributes element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFirewallConfigGetResult")]
	public class NetFirewallConfigGetResult : ApiResult {
		[XmlArray("attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		[Required]
		public NetFirewallConfigInfo[] Attributes {
			get;
			set;
		}
	}
}
