/*
 * Response of the bulk firewall-config modify, where FailureList and SuccessList share the
 * net-firewall-config-modify-iter-info item type. NumFailed and NumSucceeded use the Specified
 * pattern, so when a count element is absent its setter never runs, the value stays null and its
 * flag stays false.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFirewallConfigModifyIterResult")]
	public class NetFirewallConfigModifyIterResult : ApiResult {
		[XmlArray("failure-list")]
		[XmlArrayItem("net-firewall-config-modify-iter-info")]
		public NetFirewallConfigModifyIterInfo[] FailureList {
			get;
			set;
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get;
			set;
		}
		private long? _NumFailed;
		[XmlElement("num-failed")]
		[Range(0L, 4294967295L)]
		public long? NumFailed {
			get {
				return _NumFailed;
			}
			set {
				_NumFailed = value;
				NumFailedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumFailedSpecified;
		private long? _NumSucceeded;
		[XmlElement("num-succeeded")]
		[Range(0L, 4294967295L)]
		public long? NumSucceeded {
			get {
				return _NumSucceeded;
			}
			set {
				_NumSucceeded = value;
				NumSucceededSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumSucceededSpecified;
		[XmlArray("success-list")]
		[XmlArrayItem("net-firewall-config-modify-iter-info")]
		public NetFirewallConfigModifyIterInfo[] SuccessList {
			get;
			set;
		}
	}
}
