/*
 * Reply to NetHostsGet. It carries the requested host's attributes as an array read from the
 * reply's attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer.C.Net831;
	using DataONTAP.C.Types;
	using DataONTAP.C.Types.Iscsi;
	using DataONTAP.C.Types.Lun;
	using DataONTAP.C.Types.Net;
	using DataONTAP.C.Types.Nis;
	using DataONTAP.C.Types.Perf;
	using DataONTAP.C.Types.Portset;
	using DataONTAP.C.Types.Snapmirror;
	using DataONTAP.C.Types.Snapshot;
	using DataONTAP.C.Types.Ucm;
	using DataONTAP.C.Types.Wafl;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetHostsGetResult")]
	public class NetHostsGetResult : ApiResult {
		
		/// <summary>
		/// Marked Required, yet it stays null if the reply lacks an attributes element. Otherwise
		/// it holds one HostsInfo for each hosts-info child, so callers should check for null
		/// before indexing.
		/// </summary>
		private DataONTAP.C.Types.Net.HostsInfo[] AttributesField;
		
		/// <remarks/>
		[XmlArrayAttribute("attributes")]
		[XmlArrayItemAttribute("hosts-info")]
		[Required]
		public DataONTAP.C.Types.Net.HostsInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
