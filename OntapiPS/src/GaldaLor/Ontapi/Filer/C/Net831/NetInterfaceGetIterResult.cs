/*
 * Holds one batch of the net-interface-get-iter reply: the interface records, the count reported
 * for the batch, and a tag. NetInterfaceGetIter has a matching tag element, so a NextTag value
 * read here can be sent back through that property.
 */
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

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetInterfaceGetIterResult")]
	public class NetInterfaceGetIterResult : ApiResult {
		
		/// <summary>
		/// One NetInterfaceInfo for each net-interface-info child of attributes-list. It is null
		/// when the reply carries no attributes-list element.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesListField;
		
		/// <summary>
		/// Null when the reply has no next-tag element.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Marked Required and limited to 0 through 4294967295, the unsigned 32-bit range. A long
		/// holds the whole range, which an int could not hold past 2147483647.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
		
		/// <remarks/>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("net-interface-info")]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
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
