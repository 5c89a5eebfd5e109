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
	///  &lt;p&gt;    API to retrieve a list of network interface instances.         
	///     
	/// Use the &lt;code&gt;net-interface-get-iter&lt;/code&gt; API to retrieve a list of network interface instances.
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-interface-get-iter")]
	public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult> {
		
		/// <summary>
		/// Field-selection templates applied to every returned record.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Between 1 and 4294967295 when set. When null, the element is omitted and the server's
		/// default page size of 20 applies.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// Filled fields act as filters, and null matches all interfaces.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;
		
		/// <summary>
		/// Set to NextTag from the previous page to resume paging. Null starts at the beginning.
		/// </summary>
		private string TagField;
		
		/// <remarks/>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("net-interface-info")]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes {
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
		/// Kept in step by the MaxRecords setter.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// A query that specifies which objects to get.
		/// </summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("net-interface-info")]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query {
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
