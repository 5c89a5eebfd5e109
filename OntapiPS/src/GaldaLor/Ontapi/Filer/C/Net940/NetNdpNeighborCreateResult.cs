using DataONTAP.C.Types.Net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Create a new neighbor for discovery via the <p1 reserved_weak=""NDP</p1> in the neighbor cache. The neighbor is part of the subnets of every interface. So, the <p1 reserved_weak=""mac-address</p1>/<p1 reserved_weak=""neighbor-address</p1> combination is discovered on all subnets.  If the <p1 reserved_weak=""mac-address</p1> is all zeroes, the specified NDP will be rejected.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpNeighborCreateResult")]
	public class NetNdpNeighborCreateResult : ApiResult {
		/// <summary>
		/// Null unless return-record was true in the request.
		/// </summary>
		private NdpNeighborInfo[] ResultField;
		/// <summary>
		/// <para>
		/// The newly inserted NDP.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("result")]
		[XmlArrayItemAttribute("ndp-neighbor-info")]
		public NdpNeighborInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}
