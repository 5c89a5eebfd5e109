using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	/// <summary>
	///  <para>
	///  First creates a list of ipspaces that match a specified ipspace wildcard. If no list is provided, a list of all ipspaces is created. The list is then traversed, and information pertaining to each ipspace is returned.  This API will replace the existing net-ipspaces-get API.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetIpspacesGetIterResult")]
	public class NetIpspacesGetIterResult : ApiResult {
		/// <summary>
		/// One call returns a single page; keep calling with NextTag until it comes back null to
		/// collect every ipspace.
		/// </summary>
		private NetIpspacesInfo[] AttributesListField;
		private string NextTagField;
		private System.Nullable<long> NumRecordsField;
		/// <summary>
		/// <para>
		/// Attributes of ipspaces matching the query.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("net-ipspaces-info")]
		public NetIpspacesInfo[] AttributesList {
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
		/// Number of records that meet the query criteria.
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
