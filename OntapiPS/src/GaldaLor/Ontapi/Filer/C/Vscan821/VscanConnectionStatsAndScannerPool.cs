namespace GaldaLor.Ontapi.Filer.C.Vscan821 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer;
	using log4net;
	
	/// <summary>
	/// <p>Runs iteratively and returns information about the vscan's active scanner pools of the send-scan requests.</p>
	/// </summary>
	[XmlRoot("vscan-active-scanner-pool-get-iter")]
		public class VscanActiveScannerPoolGetIter : NaApi<VscanActiveScannerPoolGetIterResult> {
		
		/// <summary>
		/// Null leaves desired-attributes out of the request, so the server returns every
		/// attribute.
		/// </summary>
		private DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Nullable with MaxRecordsSpecified, so that "unset" differs from every valid count.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// <p>The "desired-attributes" element is used to optimize the performance of the API usage. This element can specify to the server the attributes that the client intends to read. If this element is not present, then the server assumes all the available attributes are desired. Specifying the "desired-attributes" element helps optimize the API communication because the attributes desired by the client are usually less than all the available attributes.</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vscan-active-scanner-pool-info", typeof(DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo))]
		public DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] DesiredAttributes {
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
			// Assigning null clears MaxRecordsSpecified, so max-records is omitted and the server
			// default of 20 applies.
			set {
				this.MaxRecordsField = value;
				// XmlSerializer reads this public flag to decide whether the element is written,
				// so the setter keeps it in step with the value.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The query element of the active scanner pools to return</p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vscan-active-scanner-pool-info", typeof(DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo))]
		public DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] Query {
			get {
				return this.QueryField;
			}
			// A null Query means no filter. An empty array still sends an empty query element.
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
			// Leave null on the first call. After that, copy the previous NextTag here unchanged.
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from vscan-active-scanner-pool-get-iter.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan821.VscanActiveScannerPoolGetIterResult")]
		public class VscanActiveScannerPoolGetIterResult : ApiResult {
		
		/// <summary>
		/// Can be null on an empty page. Check for null before iterating.
		/// </summary>
		private DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] AttributesListField;
		
		private string NextTagField;
		
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		/// <p>Attributes listed</p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vscan-active-scanner-pool-info", typeof(DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo))]
		public DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] AttributesList {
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
			// Null means no more pages. Paging loops should end on this rather than on a record
			// count.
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
	
	/// <summary>
	/// <p>Runs iteratively and returns the extended statistics of the connection established with the external scanners</p>
	/// </summary>
	[XmlRoot("vscan-connection-extended-stats-get-iter")]
		public class VscanConnectionExtendedStatsGetIter : NaApi<VscanConnectionExtendedStatsGetIterResult> {
		
		/// <summary>
		/// Null asks for all attributes of each connection's statistics.
		/// </summary>
		private DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Paired with MaxRecordsSpecified, so that an unset value is omitted rather than sent.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// <p>The "desired-attributes" element is used to optimize the performance of the API usage. This element can specify to the server the attributes that the client intends to read. If this element is not present, then the server assumes all the available attributes are desired. Specifying the "desired-attributes" element helps optimize the API communication because the attributes desired by the client are usually less than all the available attributes.</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vscan-connection-extended-stats-info", typeof(DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo))]
		public DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] DesiredAttributes {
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
			// Assigning null clears the flag, so max-records is dropped and the server default of
			// 20 applies.
			set {
				this.MaxRecordsField = value;
				// The serializer checks this flag, so it must match whether a value is present.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The query element of the connection statistics to return</p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vscan-connection-extended-stats-info", typeof(DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo))]
		public DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] Query {
			get {
				return this.QueryField;
			}
			// Null sends no filter. An empty array sends an empty query element.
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
			// Pass the previous NextTag back unchanged. Null starts at the first record.
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from vscan-connection-extended-stats-get-iter.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan821.VscanConnectionExtendedStatsGetIterResult")]
		public class VscanConnectionExtendedStatsGetIterResult : ApiResult {
		
		/// <summary>
		/// May be null when the page holds no records.
		/// </summary>
		private DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] AttributesListField;
		
		private string NextTagField;
		
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		/// <p>Attributes listed</p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vscan-connection-extended-stats-info", typeof(DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo))]
		public DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] AttributesList {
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
			// Null signals the end of the result set.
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
	
	/// <summary>
	/// <p>Iteratively returns the status of all connections established with the external scanners</p>
	/// </summary>
	[XmlRoot("vscan-connection-status-all-get-iter")]
		public class VscanConnectionStatusAllGetIter : NaApi<VscanConnectionStatusAllGetIterResult> {
		
		/// <summary>
		/// Null means the server returns every attribute of each connection status.
		/// </summary>
		private DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Nullable with MaxRecordsSpecified, so that only an explicit page size is sent.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// <p>The "desired-attributes" element is used to optimize the performance of the API usage. This element can specify to the server the attributes that the client intends to read. If this element is not present, then the server assumes all the available attributes are desired. Specifying the "desired-attributes" element helps optimize the API communication because the attributes desired by the client are usually less than all the available attributes.</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vscan-connection-status-all-info", typeof(DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo))]
		public DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] DesiredAttributes {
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
			// Null clears MaxRecordsSpecified, so the server default of 20 is used.
			set {
				this.MaxRecordsField = value;
				// XmlSerializer emits max-records only while this flag is true.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The query element of the connection statuses to return</p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vscan-connection-status-all-info", typeof(DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo))]
		public DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] Query {
			get {
				return this.QueryField;
			}
			// A null Query returns every connection. An empty array still writes an empty query
			// element.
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
			// Copy NextTag from the previous result unchanged. Do not parse or build it.
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from vscan-connection-status-all-get-iter.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan821.VscanConnectionStatusAllGetIterResult")]
		public class VscanConnectionStatusAllGetIterResult : ApiResult {
		
		/// <summary>
		/// Null when no records come back. Check before iterating.
		/// </summary>
		private DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] AttributesListField;
		
		private string NextTagField;
		
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		/// <p>Attributes listed</p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vscan-connection-status-all-info", typeof(DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo))]
		public DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] AttributesList {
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
			// A null NextTag ends paging.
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
	
	/// <summary>
	/// <p>Use this API to create an on-access scanning policy. When a scanning policy is created, it is saved in the onaccess.conf file. The maximum number of allowed onaccess policies is 10. Once the policy is created, any further changes, such as addition of new filters, change of protocol type or inclusion of new extension to be scanned, cannot be done dynamically. You will have to disable the policy to make the above changes. If a policy with the same name exist, then the API will modify the policy instead of creating a new one.</p>
	/// </summary>
	[XmlRoot("vscan-on-access-policy-create")]
		public class VscanOnAccessPolicyCreate : NaApi<VscanOnAccessPolicyCreateResult> {
		
		/// <summary>
		/// A null array omits file-ext-to-exclude entirely. An empty array writes the element with
		/// no file-extension items.
		/// </summary>
		private string[] FileExtToExcludeField;
		
		/// <summary>
		/// Per the Filters summary, a non-null list replaces the policy's filters as a whole rather
		/// than adding to them. Null leaves the element out and gives the default empty filter
		/// list. The summary also says filters need Protocol FS, which is not checked here.
		/// </summary>
		private string[] FiltersField;
		
		/// <summary>
		/// Size in bytes. It is nullable with MaxFileSizeSpecified so that the server's own limit
		/// applies when it is unset. No Range attribute limits it.
		/// </summary>
		private Nullable<long> MaxFileSizeField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxFileSizeSpecified;
		
		/// <summary>
		/// Null omits paths-to-exclude. An empty array sends the element with no file-path items.
		/// </summary>
		private string[] PathsToExcludeField;
		
		/// <summary>
		/// Per the class summary, an existing policy with this name is modified instead of a new
		/// one being created. Reusing a name therefore overwrites that policy.
		/// </summary>
		private string PolicyNameField;
		
		/// <summary>
		/// Required free string. Allowed values such as CIFS, NFS, FTP and FS are not checked here.
		/// </summary>
		private string ProtocolField;
		
		/// <summary>
		/// Nullable with ReturnRecordSpecified. Leaving it null omits return-record, and the
		/// summary gives the default as false.
		/// </summary>
		private Nullable<bool> ReturnRecordField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		
		/// <summary>
		/// <p>List of file extensions to be skipped for scanning.</p>
		/// </summary>
		[XmlArray("file-ext-to-exclude")]
		[XmlArrayItem("file-extension", typeof(string))]
		public string[] FileExtToExclude {
			get {
				return this.FileExtToExcludeField;
			}
			set {
				this.FileExtToExcludeField = value;
			}
		}
		
		/// <summary>
		/// <p>Filter list to be associated with the policy. If specified, this represents a complete filter list to be associated to the policy and if not specified, the policy will be associated to a default filter list with no filters. Protocol field must be set to FS in order to configure this field. Allowed <filter_type> values: scan_ro_volume - to enable scanning for read-only volumes. scan_execute_access - to scan files only when it is opened for execution</p>
		/// </summary>
		[XmlArray("filters")]
		[XmlArrayItem("vscan-on-access-policy-filter", typeof(string))]
		public string[] Filters {
			get {
				return this.FiltersField;
			}
			set {
				this.FiltersField = value;
			}
		}
		
		/// <summary>
		/// <p>Max file size allowed for scanning in bytes. Files greater than this size are skipped for scanning.</p>
		/// </summary>
		[XmlElement("max-file-size")]
		public Nullable<long> MaxFileSize {
			get {
				return this.MaxFileSizeField;
			}
			// Null clears MaxFileSizeSpecified, so max-file-size is not sent.
			set {
				this.MaxFileSizeField = value;
				// XmlSerializer writes max-file-size only while this flag is true.
				this.MaxFileSizeSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>List of paths to be excluded from scanning.</p>
		/// </summary>
		[XmlArray("paths-to-exclude")]
		[XmlArrayItem("file-path", typeof(string))]
		public string[] PathsToExclude {
			get {
				return this.PathsToExcludeField;
			}
			set {
				this.PathsToExcludeField = value;
			}
		}
		
		/// <summary>
		/// <p>Name of the policy.</p>
		/// </summary>
		[XmlElement("policy-name")]
	[Required]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}
		
		/// <summary>
		/// <p>Protocol to be associated with the policy. Allowed values: CIFS , NFS , FTP , FS Values in the the curly brackets represent the default values used when a field is not specified. FS option can only be used in NFS protocol policy.</p>
		/// </summary>
		[XmlElement("protocol")]
	[Required]
		public string Protocol {
			get {
				return this.ProtocolField;
			}
			set {
				this.ProtocolField = value;
			}
		}
		
		/// <summary>
		/// <p>If true, the detailed record will be returned on success{false}.</p>
		/// </summary>
		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			// Assigning null clears ReturnRecordSpecified, so nothing is sent. That is distinct
			// from sending false.
			set {
				this.ReturnRecordField = value;
				// XmlSerializer reads this flag to decide whether return-record is written.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
	}
}
