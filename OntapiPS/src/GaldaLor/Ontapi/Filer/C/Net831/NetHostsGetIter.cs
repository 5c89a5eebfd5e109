namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer.C.Net831;
	using DataONTAP.C.Types;
	using DataONTAP.C.Types.Iscsi;
	using DataONTAP.C.Types.Lun;
	using DataONTAP.C.Types.Net;
	using DataONTAP.C.Types.Nis;
	using DataONTAP.C.Types.Perf;
	using DataONTAP.C.Types.Portset;
	using DataONTAP.C.Types.Snapmirror;
	using DataONTAP.C.Types.Snapshot;
	using DataONTAP.C.Types.Ucm;
	using DataONTAP.C.Types.Wafl;
	using System = global::System;

	/// <summary>
	///  &lt;p&gt;    API to retrieve attributes of each host in the hosts table.         
	///     
	/// Use the &lt;code&gt;net-hosts-get-iter&lt;/code&gt; API to retrieve attribute information for each host, such as the host IP address, the hostname, the owner Vserver name, and the list of aliases in the hosts table. This command requires administrator privilege for the Vserver.
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-hosts-get-iter")]
	public class NetHostsGetIter : NaApi<NetHostsGetIterResult> {
		
		/// <summary>
		/// Template objects that limit which fields each returned record fills in; null returns the
		/// server's default set.
		/// </summary>
		private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Nullable so that unset leaves max-records out and the documented default of 20 applies.
		/// The Range attribute limits set values to 1 through 4294967295, the unsigned 32-bit span,
		/// so zero is rejected.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// Template records whose filled fields act as match criteria. Null sends no query and
		/// matches every entry.
		/// </summary>
		private DataONTAP.C.Types.Net.HostsInfo[] QueryField;
		
		/// <summary>
		/// Pass the NextTag from the previous reply here to continue paging. Null starts from the
		/// first record.
		/// </summary>
		private string TagField;
		
		/// <remarks/>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("hosts-info")]
		public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Written only through the MaxRecords setter, so the element is emitted only when a value
		/// was given.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// A query that specifies which objects to retrieve.
		/// </summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("hosts-info")]
		public DataONTAP.C.Types.Net.HostsInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <remarks/>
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
