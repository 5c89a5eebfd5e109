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
	[XmlRootAttribute("net-ndp-neighbor-get")]
	public class NetNdpNeighborGet : NaApi<NetNdpNeighborGetResult> {
		/// <summary>
		/// DesiredAttributes is optional; leaving it null returns the default fields.
		/// </summary>
		private NdpNeighborInfo[] DesiredAttributesField;
		private string NeighborAddressField;
		/// <summary>
		/// <para>
		/// Neighbor attributes that will be returned for each matching neighbor.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("ndp-neighbor-info")]
		public NdpNeighborInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The IP address of the neighbor.
		/// </para>
		/// </summary>
		[XmlElementAttribute("neighbor-address")]
		[Required]
		public string NeighborAddress {
			get {
				return this.NeighborAddressField;
			}
			set {
				this.NeighborAddressField = value;
			}
		}
	}
}
