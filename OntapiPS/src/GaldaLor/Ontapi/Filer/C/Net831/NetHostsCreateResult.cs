/*
 * Reply to NetHostsCreate. It adds to ApiResult one array of host records, which is read from the
 * reply's result element.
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

	/// <summary>
	/// Shares the results root name with the other replies; the class-name namespace keeps this
	/// mapping distinct.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetHostsCreateResult")]
	public class NetHostsCreateResult : ApiResult {
		
		/// <summary>
		/// Stays null when the reply has no result element. Otherwise it holds one HostsInfo for
		/// each hosts-info child, in document order.
		/// </summary>
		private DataONTAP.C.Types.Net.HostsInfo[] ResultField;
		
		/// <remarks/>
		[XmlArrayAttribute("result")]
		[XmlArrayItemAttribute("hosts-info")]
		public DataONTAP.C.Types.Net.HostsInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}
