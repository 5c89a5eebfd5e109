using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	/// <summary>
	///  <para>
	///  Get all NDP default router information matching the specified selector.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpDefaultRouterGetIterResult")]
	public class NetNdpDefaultRouterGetIterResult : ApiResult {
		/// <summary>
		/// Repeat the call with Tag set to NextTag until NextTag comes back null.
		/// </summary>
		private NetNdpDefaultRouterInfo[] AttributesListField;
		private string NextTagField;
		private System.Nullable<long> NumRecordsField;
		/// <summary>
		/// <para>
		/// Attributes of the NDP routers matching the query.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("net-ndp-default-router-info")]
		public NetNdpDefaultRouterInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		/// <summary>
		/// <para>
		/// Tag for the next set of values.
		/// </para>
		/// </summary>
		[XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// <para>
		/// Number of NDP router information that meet the query criteria.
		/// </para>
		/// </summary>
		[XmlElementAttribute("num-records")]
		[Required]
		[Range(0,4294967295)]
		public System.Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
