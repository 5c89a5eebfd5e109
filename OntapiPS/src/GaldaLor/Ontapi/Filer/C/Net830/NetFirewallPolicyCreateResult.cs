/*
 * Response of the policy create call. Result is optional and stays null when the reply has no
 * result element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFirewallPolicyCreateResult")]
	public class NetFirewallPolicyCreateResult : ApiResult {
		[XmlArray("result")]
		[XmlArrayItem("net-firewall-policy-info")]
		public NetFirewallPolicyInfo[] Result {
			get;
			set;
		}
	}
}
