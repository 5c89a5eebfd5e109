/*
 * Request that reads one firewall policy, with Policy and Service Required. Unlike the destroy and
 * modify requests it has no Vserver member, and DesiredAttributes is optional.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-policy-get")]
	public class NetFirewallPolicyGet : NaApi<NetFirewallPolicyGetResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-policy-info")]
		public NetFirewallPolicyInfo[] DesiredAttributes {
			get;
			set;
		}
		[XmlElement("policy")]
		[Required]
		public string Policy {
			get;
			set;
		}
		[XmlElement("service")]
		[Required]
		public string Service {
			get;
			set;
		}
	}
}
