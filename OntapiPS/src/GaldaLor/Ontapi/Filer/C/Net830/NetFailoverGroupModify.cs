/*
 * Request that sets the Targets of a failover group. FailoverGroup and Vserver carry Required,
 * while Targets may stay null, and then no targets element is written.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-failover-group-modify")]
	public class NetFailoverGroupModify : NaApi<NetFailoverGroupModifyResult> {
		[XmlElement("failover-group")]
		[Required]
		public string FailoverGroup {
			get;
			set;
		}
		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		public string[] Targets {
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
