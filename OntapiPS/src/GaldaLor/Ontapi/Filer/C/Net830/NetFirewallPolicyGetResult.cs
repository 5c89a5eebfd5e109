/*
 * Response of the single firewall-policy read. Attributes is Required and holds the
 * net-firewall-policy-info items from the attributes element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFirewallPolicyGetResult")]
	public class NetFirewallPolicyGetResult : ApiResult {
		[XmlArray("attributes")]
		[XmlArrayItem("net-firewall-policy-info")]
		[Required]
		public NetFirewallPolicyInfo[] Attributes {
			get;
			set;
		}
	}
}
