/*
 * Response of aggr-object-store-vol-btuuids-get-iter. It holds one page of
 * ObjectStoreVolBtuuidsInfo records in attributes-list, an optional next-tag string, and the
 * required num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-object-store-vol-btuuids-get-iter API.
	///</summary>
	// Result of the aggr-object-store-vol-btuuids-get-iter API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreVolBtuuidsGetIterResult")]
	public class AggrObjectStoreVolBtuuidsGetIterResult : ApiResult {
		
		private ObjectStoreVolBtuuidsInfo[] AttributesListField;
		
		private string NextTagField;
		
		private Nullable<long> NumRecordsField;

		/// <summary>
		/// Not marked required, so a response without the wrapper leaves this null rather than an
		/// empty array.
		/// </summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("object-store-vol-btuuids-info")]
		public ObjectStoreVolBtuuidsInfo[] AttributesList {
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
		/// Range is 0 to 4294967295, so a count of zero is valid here, unlike the request's
		/// max-records, whose lower bound is 1.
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
