namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Cifs;
	
	
	///<summary>The input for cifs-session-get-iter.</summary>
	[XmlRootAttribute("cifs-session-get-iter")]
	public partial class CifsSessionGetIter : NaApi<CifsSessionGetIterResult> {
		
		/// <summary>
		/// Items are serialized as cifs-session elements inside desired-attributes.
		/// </summary>
		private CifsSession[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		/// <summary>
		/// Without a query, every session is returned across the pages.
		/// </summary>
		private CifsSession[] QueryField;
		
		/// <summary>
		/// Leave empty on the first request, then pass the NextTag from each response.
		/// </summary>
		private string TagField;
		
		///<summary>The 'desired-attributes' element specifies the fields that are returned in the response, called attributes.  When this parameter is absent or does not name a field, that field will not be returned in the response. A populated "desired-attributes" subelement can be used to specify that only certain fields be returned.<p/></summary>
		[XmlArrayItem("cifs-session")]
		[XmlArray("desired-attributes")]
		public CifsSession[] DesiredAttributes {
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
				// Null lets the server choose the page size.
				MaxRecordsSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		///<summary>The 'query' element provides an input filter that can be used to restrict the set of records that are returned in the response. When the 'query' element is absent or empty, no filtering of the records occurs. To filter the results, populate the "query" element with an example record instance, where the field values are the query criteria to match.<p/></summary>
		[XmlArrayItem("cifs-session")]
		[XmlArray("query")]
		public CifsSession[] Query {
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
	
	///<summary>The result for cifs-session-get-iter.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsSessionGetIterResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsSessionGetIterResult")]
	public partial class CifsSessionGetIterResult : ApiResult {
		
		/// <summary>
		/// May be null when nothing matches.
		/// </summary>
		private CifsSession[] AttributesListField;
		
		/// <summary>
		/// Empty or null ends the paging loop.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Total number of matching sessions, and may be larger than AttributesList.
		/// </summary>
		private long? NumRecordsField;
		
		///<summary>The operation was successful.<p/></summary>
		[XmlArrayItem("cifs-session")]
		[XmlArray("attributes-list")]
		public CifsSession[] AttributesList {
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
