namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Cifs;
	
	
	///<summary>The input for cifs-server-get-iter.</summary>
	[XmlRootAttribute("cifs-server-get-iter")]
	public partial class CifsServerGetIter : NaApi<CifsServerGetIterResult> {
		
		/// <summary>
		/// Each array item is serialized as a cifs-server-config element inside desired-attributes.
		/// </summary>
		private CifsServerConfig[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		/// <summary>
		/// Null or empty sends no filter, which the summary says returns all records.
		/// </summary>
		private CifsServerConfig[] QueryField;
		
		/// <summary>
		/// For the first call leave this null or empty, then copy NextTag from each response until
		/// that comes back null or empty.
		/// </summary>
		private string TagField;
		
		///<summary>The 'desired-attributes' element specifies the fields that are returned in the response, called attributes.  When this parameter is absent or does not name a field, that field will not be returned in the response. A populated "desired-attributes" subelement can be used to specify that only certain fields be returned.<p/></summary>
		[XmlArrayItem("cifs-server-config")]
		[XmlArray("desired-attributes")]
		public CifsServerConfig[] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}
		
		///<summary>The 'max-records' element specifies the maximum number of records to retrieve at one time. Once the query has been executed, use the "tag" and "next-tag" elements for iterating through the result set.<p/></summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;
				// Null omits max-records, so the server picks the page size.
				MaxRecordsSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		///<summary>The 'query' element provides an input filter that can be used to restrict the set of records that are returned in the response. When the 'query' element is absent or empty, no filtering of the records occurs. To filter the results, populate the "query" element with an example record instance, where the field values are the query criteria to match.<p/></summary>
		[XmlArrayItem("cifs-server-config")]
		[XmlArray("query")]
		public CifsServerConfig[] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		
		///<summary>The opaque 'tag' element is used as a hint for iterating through result sets that span multiple requests.  On the initial request, the 'tag' element should be either absent or empty.  Before issuing subsequent requests, set the contents of the 'tag' element, in the subsequent request, to value returned in the 'next-tag' element returned by the previous response. When the 'next-tag' element is absent or empty in the response, the iteration is complete.<p/></summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}
	
	///<summary>The result for cifs-server-get-iter.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerGetIterResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerGetIterResult")]
	public partial class CifsServerGetIterResult : ApiResult {
		
		/// <summary>
		/// May hold fewer entries than NumRecords when the results span several pages.
		/// </summary>
		private CifsServerConfig[] AttributesListField;
		
		/// <summary>
		/// Absent or empty means the iteration is finished.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Required in the result; it counts all matches for the query, not only the records in
		/// this page.
		/// </summary>
		private long? NumRecordsField;
		
		///<summary>The operation was successful.<p/></summary>
		[XmlArrayItem("cifs-server-config")]
		[XmlArray("attributes-list")]
		public CifsServerConfig[] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				AttributesListField = value;
			}
		}
		
		///<summary>The opaque 'next-tag' element is used as a hint for iterating through result sets that span multiple requests. When the result of the iteration by this API is complete, the tag will be absent or empty; indicating there are no more records left in the result set. When the result is incomplete, the value of this element should be set into the 'tag' element in the next query iteration. On all requests except the initial request here, the value of the 'tag' element is used.<p/></summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}
		
		///<summary>The number of instances that satisfy the 'query' provided on the call.<p/></summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				NumRecordsField = value;
			}
		}
	}
}
