using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	/// <summary>
	///  <para>
	///  Get all active neighbors discovered through the Neighbor Discovery Protocol (NDP) information matching the specified selector.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpActiveNeighborGetIterResult")]
	public class NetNdpActiveNeighborGetIterResult : ApiResult {
		/// <summary>
		/// Paging ends when NextTag comes back null; NumRecords counts the records in this reply.
		/// </summary>
		private NetNdpNeighborCacheInfo[] AttributesListField;
		private string NextTagField;
		private System.Nullable<long> NumRecordsField;
		/// <summary>
		/// <para>
		/// Attributes of the active NDP neighbors matching the query.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
		public NetNdpNeighborCacheInfo[] AttributesList {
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
		/// Number of active neighbor discovered through NDP information that meet the query criteria.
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
