/*
 * Response of aggr-relocation-status. It holds one page of AggrRelocationInfo in attributes-list,
 * an optional next-tag, and the required num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-relocation-status API.
	///</summary>
	// Result of the aggr-relocation-status API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRelocationStatusResult")]
	public class AggrRelocationStatusResult : ApiResult {
		
		private AggrRelocationInfo[] AttributesListField;
		
		private string NextTagField;
		
		private Nullable<long> NumRecordsField;

		/// <summary>
		/// Optional, so it may be null when the response has no attributes-list wrapper.
		/// </summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("aggr-relocation-info")]
		public AggrRelocationInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Null when the response carries no next-tag element.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Range is 0 to 4294967295, so a count of zero records is valid.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
