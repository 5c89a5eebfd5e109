/*
 * Request for net-firewall-policy-get-iter, paired with NetFirewallPolicyGetIterResult through
 * NaApi and serialized by XmlSerializer. Query, DesiredAttributes and Tag are each omitted while
 * null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-policy-get-iter")]
	public class NetFirewallPolicyGetIter : NaApi<NetFirewallPolicyGetIterResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-policy-info")]
		public NetFirewallPolicyInfo[] DesiredAttributes {
			get;
			set;
		}
		private long? _MaxRecords;
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords {
			get {
				return _MaxRecords;
			}
			set {
				_MaxRecords = value;
				// The setter keeps this flag in step with the value, and XmlSerializer emits
				// max-records only when it is true. Range declares 1 to 4294967295, the unsigned
				// 32-bit maximum.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		[XmlArray("query")]
		[XmlArrayItem("net-firewall-policy-info")]
		public NetFirewallPolicyInfo[] Query {
			get;
			set;
		}
		[XmlElement("tag")]
		public string Tag {
			get;
			set;
		}
	}
}
