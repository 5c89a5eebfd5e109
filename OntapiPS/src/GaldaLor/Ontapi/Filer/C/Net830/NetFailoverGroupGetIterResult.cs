/*
 * Response of the failover-group listing, read from a results root whose namespace is this class's
 * full name. That namespace keeps this root distinct from the other results roots.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupGetIterResult")]
	public class NetFailoverGroupGetIterResult : ApiResult {
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] AttributesList {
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
