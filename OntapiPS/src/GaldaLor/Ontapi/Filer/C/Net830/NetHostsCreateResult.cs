/*
 * Response of the host create call. Its optional Result holds hosts-info items and stays null when
 * absent.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetHostsCreateResult")]
	public class NetHostsCreateResult : ApiResult {
		[XmlArray("result")]
		[XmlArrayItem("hosts-info")]
		public HostsInfo[] Result {
			get;
			set;
		}
	}
}
