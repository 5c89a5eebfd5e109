/*
 * Request for net-firewall-config-get-iter, paired with NetFirewallConfigGetIterResult through
 * NaApi and serialized by XmlSerializer. Query, DesiredAttributes and Tag are each omitted while
 * null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-config-get-iter")]
	public class NetFirewallConfigGetIter : NaApi<NetFirewallConfigGetIterResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		public NetFirewallConfigInfo[] DesiredAttributes {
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
		[XmlArrayItem("net-firewall-config-info")]
		public NetFirewallConfigInfo[] Query {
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
