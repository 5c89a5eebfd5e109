namespace GaldaLor.Ontapi.Filer.C.StorageBridge830 {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer;
	using log4net;
	
	/// <summary>
	/// <p>Returns information about the storage-bridge device</p>
	/// </summary>
	[XmlRoot("storage-bridge-get")]
		public class StorageBridgeGet : NaApi<StorageBridgeGetResult> {
		
		/// <summary>
		/// Null means the server returns all attributes. An empty array still emits the
		/// desired-attributes element.
		/// </summary>
		private DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] DesiredAttributesField;
		
		private string NameField;
		
		/// <summary>
		/// <p>The "desired-attributes" element is used to optimize the performance of the API usage. This element can specify to the server the attributes that the client intends to read. If this element is not present, then the server assumes all the available attributes are desired. Specifying the "desired-attributes" element helps optimize the API communication because the attributes desired by the client are usually less than all the available attributes.</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-bridge-info", typeof(DataONTAP.C.Types.StorageBridge.StorageBridgeInfo))]
		public DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// <p>Storage-bridge name</p>
		/// </summary>
		[XmlElement("name")]
	[Required]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-bridge-get.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageBridge830.StorageBridgeGetResult")]
		public class StorageBridgeGetResult : ApiResult {
		
		/// <summary>
		/// Typed as an array to match the shared attributes wrapper, although the call names a
		/// single bridge.
		/// </summary>
		private DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] AttributesField;
		
		/// <summary>
		/// <p>Storage-bridge information</p>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-bridge-info", typeof(DataONTAP.C.Types.StorageBridge.StorageBridgeInfo))]
	[Required]
		public DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Runs iteratively and returns information about storage-bridge devices</p>
	/// </summary>
	[XmlRoot("storage-bridge-get-iter")]
		public class StorageBridgeGetIter : NaApi<StorageBridgeGetIterResult> {
		
		/// <summary>
		/// Null leaves desired-attributes out of the request, so the server returns every attribute
		/// of each bridge.
		/// </summary>
		private DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Nullable, paired with MaxRecordsSpecified, so that "unset" is distinct from any count.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// <p>The "desired-attributes" element is used to optimize the performance of the API usage. This element can specify to the server the attributes that the client intends to read. If this element is not present, then the server assumes all the available attributes are desired. Specifying the "desired-attributes" element helps optimize the API communication because the attributes desired by the client are usually less than all the available attributes.</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-bridge-info", typeof(DataONTAP.C.Types.StorageBridge.StorageBridgeInfo))]
		public DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] DesiredAttributes {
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
			// Assigning null clears MaxRecordsSpecified, which drops max-records from the request.
			// The server default of 20 then applies.
			set {
				this.MaxRecordsField = value;
				// XmlSerializer checks this public flag to decide whether max-records is written,
				// so it must track the value.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The XML query element of the storage-bridge to return</p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("storage-bridge-info", typeof(DataONTAP.C.Types.StorageBridge.StorageBridgeInfo))]
		public DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] Query {
			get {
				return this.QueryField;
			}
			// A null Query means no filter. An empty array still writes an empty query element.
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
			// Send back the NextTag from the previous result unchanged. Null starts from the
			// beginning.
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-bridge-get-iter.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageBridge830.StorageBridgeGetIterResult")]
		public class StorageBridgeGetIterResult : ApiResult {
		
		/// <summary>
		/// May be null when a page carries no records. Check for null before iterating.
		/// </summary>
		private DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] AttributesListField;
		
		private string NextTagField;
		
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		/// <p>Attributes listed</p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("storage-bridge-info", typeof(DataONTAP.C.Types.StorageBridge.StorageBridgeInfo))]
		public DataONTAP.C.Types.StorageBridge.StorageBridgeInfo[] AttributesList {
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
			get {
				return this.NextTagField;
			}
			// A null NextTag means paging is complete. Feed a non-null value into the next
			// request's Tag.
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
