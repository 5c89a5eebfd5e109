using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Get active neighbor discovered through the Neighbor Discovery Protocol (NDP) information.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpActiveNeighborGetResult")]
	public class NetNdpActiveNeighborGetResult : ApiResult {
		/// <summary>
		/// Marked Required, so a successful reply always holds the attributes element for the
		/// neighbor asked about.
		/// </summary>
		private NetNdpNeighborCacheInfo[] AttributesField;
		/// <summary>
		/// <para>
		/// Attributes of the active NDP neighbor.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("attributes")]
		[XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
		[Required]
		public NetNdpNeighborCacheInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
