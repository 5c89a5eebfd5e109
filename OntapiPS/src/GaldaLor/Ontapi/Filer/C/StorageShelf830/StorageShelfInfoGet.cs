namespace GaldaLor.Ontapi.Filer.C.StorageShelf830 {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer;
	using log4net;
	
	/// <summary>
	/// <p>Results from storage-shelf-info-get-iter.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf830.StorageShelfInfoGetResult")]
		public class StorageShelfInfoGetResult : ApiResult {
		
		/// <summary>
		/// Null until a response is deserialized into it. A null array and an empty array are
		/// different cases, so callers should check for null before iterating.
		/// </summary>
		private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] AttributesField;
		
		/// <summary>
		/// <p>Storage shelf information</p>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-shelf-info", typeof(DataONTAP.C.Types.StorageShelf.StorageShelfInfo))]
	[Required]
		public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			// Plain assignment: the array reference is stored as given, so later changes to the
			// caller's array show up here.
			set {
				this.AttributesField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Runs iteratively and obtains information about the shelf environment.</p>
	/// </summary>
	[XmlRoot("storage-shelf-info-get-iter")]
		public class StorageShelfInfoGetIter : NaApi<StorageShelfInfoGetIterResult> {
		
		/// <summary>
		/// An element left null means the server assumes every attribute is desired, as the
		/// DesiredAttributes summary says.
		/// </summary>
		private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Kept nullable so that "not set" can be told apart from any real count. The paired
		/// MaxRecordsSpecified flag decides whether max-records is written at all.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// <p>The "desired-attributes" element is used to optimize the performance of the API usage. This element can specify to the server the attributes that the client intends to read. If this element is not present, then the server assumes all the available attributes are desired. Specifying the "desired-attributes" element helps optimize the API communication because the attributes desired by the client are usually less than all the available attributes.</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-info", typeof(DataONTAP.C.Types.StorageShelf.StorageShelfInfo))]
		public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// <p>Maximum number of records to return in this call. Default: 20</p>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			// The setter is the only place that keeps MaxRecordsSpecified in step with the value.
			// Assigning null clears the flag, so max-records is left out of the request and the
			// server default of 20 applies.
			set {
				this.MaxRecordsField = value;
				// XmlSerializer reads the public XxxSpecified flag to decide whether the member is
				// emitted. Setting the flag directly without a value would send an empty or nil
				// max-records.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The query element of the storage shelves to return</p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("storage-shelf-info", typeof(DataONTAP.C.Types.StorageShelf.StorageShelfInfo))]
		public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] Query {
			get {
				return this.QueryField;
			}
			// A null Query is omitted from the request. An empty array still writes an empty query
			// element, which the server may treat differently from no query.
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// <p>The tag element is an opaque string used to page through large sets of records. To start, the client provides no tag value. When the server returns results to the client, the server also provides a tag value which the client can provide on the subsequent API call to get the next set of results. If no tag value is returned by the server, then the client has already retrieved the entire result set. Do not try to interpret the value of the tag. It is intended as an opaque pointer to some place within some list of results.</p>
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			// To page, copy NextTag from the previous result into this property unchanged. Leave
			// it null on the first call.
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-shelf-info-get-iter.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf830.StorageShelfInfoGetIterResult")]
		public class StorageShelfInfoGetIterResult : ApiResult {
		
		/// <summary>
		/// Holds at most MaxRecords entries per call. It can be null when the server returns no
		/// attributes-list element, even if NumRecords is 0.
		/// </summary>
		private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] AttributesListField;
		
		private string NextTagField;
		
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		/// <p>Attributes listed</p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("storage-shelf-info", typeof(DataONTAP.C.Types.StorageShelf.StorageShelfInfo))]
		public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// <p>The tag element is an opaque string used to page through large sets of records. To start, the client provides no tag value. When the server returns results to the client, the server also provides a tag value which the client can provide on the subsequent API call to get the next set of results. If no tag value is returned by the server, then the client has already retrieved the entire result set. Do not try to interpret the value of the tag. It is intended as an opaque pointer to some place within some list of results.</p>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			// A null NextTag after a call means the whole result set has been read. Stop looping
			// on null rather than on NumRecords being 0.
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// <p>Number of records returned in this call. Range: [0..2^32-1].</p>
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295L)]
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
