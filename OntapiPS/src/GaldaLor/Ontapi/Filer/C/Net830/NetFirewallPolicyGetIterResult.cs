/*
 * Response of the firewall-policy listing. NumRecords is Required and may be 0, unlike the
 * request's MaxRecords, whose Range starts at 1. AttributesList and NextTag stay null when absent.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFirewallPolicyGetIterResult")]
	public class NetFirewallPolicyGetIterResult : ApiResult {
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-firewall-policy-info")]
		public NetFirewallPolicyInfo[] AttributesList {
			get;
			set;
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get;
			set;
		}
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? NumRecords {
			get;
			set;
		}
	}
}
