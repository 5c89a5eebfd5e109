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
	[XmlRootAttribute("net-ipspaces-get-iter")]
	public class NetIpspacesGetIter : NaApi<NetIpspacesGetIterResult> {
		/// <summary>
		/// DesiredAttributes and Query are each written as a wrapper holding net-ipspaces-info
		/// items; a null array leaves the element out.
		/// </summary>
		private NetIpspacesInfo[] DesiredAttributesField;
		private System.Nullable<long> MaxRecordsField;
		private NetIpspacesInfo[] QueryField;
		private string TagField;
		/// <summary>
		/// <para>
		/// The desired-attributes specifies a query object that limits the fields returned from each matching object.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("net-ipspaces-info")]
		public NetIpspacesInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The maximum number of records to return in this call.  Default: 20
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
				// Clearing MaxRecords to null also clears the Specified flag, so max-records is
				// left out and the system default applies.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// The query specifies ipspace attributes for which to retrieve information.
		/// </summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("net-ipspaces-info")]
		public NetIpspacesInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// <para>
		/// Tag from the previous call that indicates where in the table to continue the return results.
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
