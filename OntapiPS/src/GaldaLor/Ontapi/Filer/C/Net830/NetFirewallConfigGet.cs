/*
 * Request that reads one node's firewall configuration. NodeName is Required, and
 * DesiredAttributes is sent as net-firewall-config-info items only when non-null.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-config-get")]
	public class NetFirewallConfigGet : NaApi<NetFirewallConfigGetResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		public NetFirewallConfigInfo[] DesiredAttributes {
			get;
			set;
		}
		[XmlElement("node-name")]
		[Required]
		public string NodeName {
			get;
			set;
		}
	}
}
