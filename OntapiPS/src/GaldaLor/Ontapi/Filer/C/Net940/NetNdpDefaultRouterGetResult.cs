using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Get default router information discovered through the Neighbor Discovery Protocol (NDP).
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpDefaultRouterGetResult")]
	public class NetNdpDefaultRouterGetResult : ApiResult {
		/// <summary>
		/// Marked Required, so a successful reply carries exactly this router's attributes element.
		/// </summary>
		private NetNdpDefaultRouterInfo[] AttributesField;
		/// <summary>
		/// <para>
		/// Attributes of the NDP default router.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("attributes")]
		[XmlArrayItemAttribute("net-ndp-default-router-info")]
		[Required]
		public NetNdpDefaultRouterInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
