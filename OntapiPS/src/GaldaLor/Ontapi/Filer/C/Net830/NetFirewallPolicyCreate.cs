/*
 * Request that creates a firewall policy entry, with AllowList, Policy, Service and Vserver all
 * Required. Each AllowList string is written as an ip-and-mask item.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-policy-create")]
	public class NetFirewallPolicyCreate : NaApi<NetFirewallPolicyCreateResult> {
		[XmlArray("allow-list")]
		[XmlArrayItem("ip-and-mask")]
		[Required]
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
		private bool? _ReturnRecord;
		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return _ReturnRecord;
			}
			set {
				_ReturnRecord = value;
				// The flag tracks HasValue, not the value, so null writes no return-record element
				// while false still writes one.
				ReturnRecordSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnRecordSpecified;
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
