/*
 * Request that adds a host entry, with HostIpAddress and Hostname Required. Aliases is optional,
 * each alias written as a string item, and ReturnRecord uses the Specified flag pattern.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-hosts-create")]
	public class NetHostsCreate : NaApi<NetHostsCreateResult> {
		[XmlArray("aliases")]
		[XmlArrayItem("string")]
		public string[] Aliases {
			get;
			set;
		}
		[XmlElement("host-ip-address")]
		[Required]
		public string HostIpAddress {
			get;
			set;
		}
		[XmlElement("hostname")]
		[Required]
		public string Hostname {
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
				ReturnRecordSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnRecordSpecified;
	}
}
