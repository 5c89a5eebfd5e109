/*
 * Request that removes a host entry, identified only by the Required HostIpAddress element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-hosts-destroy")]
	public class NetHostsDestroy : NaApi<NetHostsDestroyResult> {
		[XmlElement("host-ip-address")]
		[Required]
		public string HostIpAddress {
			get;
			set;
		}
	}
}
