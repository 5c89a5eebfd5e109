/*
 * Request for net-firewall-policy-destroy, in which Policy, Service and Vserver are all Required
 * strings. Each becomes its own element of the same name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-policy-destroy")]
	public class NetFirewallPolicyDestroy : NaApi<NetFirewallPolicyDestroyResult> {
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
		[XmlElement("vserver")]
		[Required]
		public string Vserver {
			get;
			set;
		}
	}
}
