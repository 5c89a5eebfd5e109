using DataONTAP.C.Types.Net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Create a new ipspace, which is an IP address space that has no Vservers.  Once an ipspace is created, you can use the net-ipspaces-assign-vserver API to assign a Vserver to it.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetIpspacesCreateResult")]
	public class NetIpspacesCreateResult : ApiResult {
		/// <summary>
		/// Null unless the request set return-record to true, so callers must check for null before
		/// reading the new ipspace.
		/// </summary>
		private NetIpspacesInfo[] ResultField;
		/// <summary>
		/// <para>
		/// The newly created ipspace.  This element will only be returned if "return-record" is true.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("result")]
		[XmlArrayItemAttribute("net-ipspaces-info")]
		public NetIpspacesInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}
