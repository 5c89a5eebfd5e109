/*
 * Request for net-failover-group-get-iter, paired with NetFailoverGroupGetIterResult through the
 * NaApi generic argument and written out by XmlSerializer. Null arrays and strings are left out of
 * the XML.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-failover-group-get-iter")]
	public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] DesiredAttributes {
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
				// XmlSerializer writes max-records only while this flag is true. Setting 50 sends
				// the element, and setting null drops it.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		[XmlArray("query")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] Query {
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
