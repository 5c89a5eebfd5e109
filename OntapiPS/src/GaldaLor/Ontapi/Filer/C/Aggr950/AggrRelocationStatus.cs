/*
 * Request for the paged aggr-relocation-status call, shaped like the get-iter requests. It carries
 * AggrRelocationInfo items for desired-attributes and query, a max-records page limit with its
 * Specified flag, and a tag string. The paired AggrRelocationStatusResult returns next-tag and
 * num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the input of the aggr-relocation-status API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRelocationStatusResult"/>
	[XmlRootAttribute("aggr-relocation-status")]
	public class AggrRelocationStatus : NaApi<AggrRelocationStatusResult> {
		
		private AggrRelocationInfo[] DesiredAttributesField;
		
		private Nullable<long> MaxRecordsField;
		
		private AggrRelocationInfo[] QueryField;
		
		private string TagField;

		/// <summary>
		///Constructs an instance of AggrRelocationStatus
		///</summary>
		public AggrRelocationStatus() {
		}

		/// <summary>
		/// Items are aggr-relocation-info elements inside the desired-attributes wrapper.
		/// </summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("aggr-relocation-info")]
		public AggrRelocationInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Allowed range is 1 to 4294967295, and null clears MaxRecordsSpecified so the element is
		/// omitted.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Shares the aggr-relocation-info item name with desired-attributes.
		/// </summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("aggr-relocation-info")]
		public AggrRelocationInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Optional, and a null tag is omitted.
		/// </summary>
		[XmlElement("tag")]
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
