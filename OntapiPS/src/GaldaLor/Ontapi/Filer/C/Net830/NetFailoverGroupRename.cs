/*
 * Request for net-failover-group-rename with three Required strings. Each is written as its own
 * element and is left out of the XML when null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-failover-group-rename")]
	public class NetFailoverGroupRename : NaApi<NetFailoverGroupRenameResult> {
		[XmlElement("failover-group")]
		[Required]
		public string FailoverGroup {
			get;
			set;
		}
		[XmlElement("new-failover-group-name")]
		[Required]
		public string NewFailoverGroupName {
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
