using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Get neighbor information discovered through the Neighbor Discovery Protocol (NDP).
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpNeighborGetResult")]
	public class NetNdpNeighborGetResult : ApiResult {
		/// <summary>
		/// Marked Required, so a successful reply always includes the entry's attributes.
		/// </summary>
		private NdpNeighborInfo[] AttributesField;
		/// <summary>
		/// <para>
		/// Attributes of the NDP neighborCache entry.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("attributes")]
		[XmlArrayItemAttribute("ndp-neighbor-info")]
		[Required]
		public NdpNeighborInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
