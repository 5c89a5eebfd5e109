/*
 * Request that modifies a firewall policy, with Policy, Service and Vserver Required. AllowList is
 * optional here, unlike in NetFirewallPolicyCreate, so a null list sends no allow-list element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-policy-modify")]
	public class NetFirewallPolicyModify : NaApi<NetFirewallPolicyModifyResult> {
		[XmlArray("allow-list")]
		[XmlArrayItem("ip-and-mask")]
		public string[] AllowList {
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
		[XmlElement("vserver")]
		[Required]
		public string Vserver {
			get;
			set;
		}
	}
}
