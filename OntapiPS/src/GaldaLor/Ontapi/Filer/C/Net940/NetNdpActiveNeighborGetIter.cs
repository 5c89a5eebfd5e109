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
	[XmlRootAttribute("net-ndp-active-neighbor-get-iter")]
	public class NetNdpActiveNeighborGetIter : NaApi<NetNdpActiveNeighborGetIterResult> {
		/// <summary>
		/// desired-attributes must be supplied for this call to succeed, unlike the ipspace
		/// iterator where it is optional.
		/// </summary>
		private NetNdpNeighborCacheInfo[] DesiredAttributesField;
		private System.Nullable<long> MaxRecordsField;
		private NetNdpNeighborCacheInfo[] QueryField;
		private string TagField;
		/// <summary>
		/// <para>
		/// The desired-attributes specifies a query object that limits the fields returned from each matching object. You must use desired-attributes in your query to complete successful execution of the net-ndp-active-neighbor-get-iter object.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
		public NetNdpNeighborCacheInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// <para>
		/// Maximum number of active NDP neighbor information to return in this call.  The default value for the maximum number of records is 20.
		/// </para>
		/// </summary>
		[XmlElementAttribute("max-records")]
		[Range(1,4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// <para>
		/// The query specifies active neighbors discovered through NDP for which you want to retrieve NDP information. If no queries are specified, all active neighbors disovered through NDP will be returned. If no neighbors match the provided neighbor cache information, an EINVALIDINPUT error is returned. <br /> <strong>Attention:</strong> Query on all the fields is not supported.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
		public NetNdpNeighborCacheInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// <para>
		/// This field is set as "next tag" by the previous call to indicate where in the table to continue returning results.
		/// </para>
		/// </summary>
		[XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}
