using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Returns a list of LUN copy jobs that match the specified criteria. This API
	/// uses some of the concepts of record iterators to allow the API client to select
	/// information in its preferred blocksize. Upon successful completion, the API
	/// client would receive the information they requested in the &lt;attributes-list&gt;
	/// element along with a new iteration tag.  In the &lt;num-records&gt; element,
	/// a count of the records returned in &lt;attributes-list&gt; is supplied.
	/// 
	/// <para>
	/// When initially calling this API, the API client should supply a blank string ("")
	/// into the &lt;tag&gt; element.  The API client should also supply a value in the
	/// &lt;max-records&gt; element to indicate the maximum number of records that the API
	/// client can handle in a single invocation of the command.
	/// </para>
	/// 
	/// <para>
	/// If there are more records to return, Data ONTAP will base64 encode the information
	/// and return it in the &lt;tag&gt; element.  The API client should then invoke this API
	/// again putting the string returned from Data ONTAP into the &lt;tag&gt; element of their
	/// request buffer.  If processing and returning the information for all LUN copy jobs
	/// exceeds the time limit or the size of the output buffer is too large, iteration will
	/// end gracefully and return the records that have been processed to that point.
	/// </para>
	/// 
	/// <para>
	/// Eventually, when Data ONTAP exhausts the list of LUN copy jobs that match the
	/// specified criteria, Data ONTAP will clear the &lt;tag&gt; element.  The API client
	/// will know that they are at the end of the list when they see an empty &lt;tag&gt;
	/// element returned.
	/// </para>
	/// 
	/// </summary>
	[XmlRoot("lun-copy-get-iter")]
	public class LunCopyGetIter : NaApi<LunCopyGetIterResult> {
	/// <summary>
	/// Specifies the attributes that should be returned in the response. If
	/// no attributes are specified, all attributes are returned with legal
	/// values. If any attributes are specified, only those specific
	/// attributes are included in the response with legal values.
	/// This also means that only attributes specified are valid in
	/// &lt;query&gt; specification.
	/// </summary>
		[XmlArray(@"desired-attributes")]
		[XmlArrayItem(@"lun-copy-info", typeof(DataONTAP.C.Types.Lun.LunCopyInfo))]
		public DataONTAP.C.Types.Lun.LunCopyInfo[] DesiredAttributes{
			// When set, it limits the returned attributes and the fields allowed in Query.
			get; set; 
		}
		/// <summary>
		/// Backing store; null omits max-records so the server default of 20 is used.
		/// </summary>
		private long? MaxRecordsField;
	/// <summary>
	/// This element is required in the input and indicates the
	/// maximum number of records that the API client can handle in a single
	/// invocation of this API XML request.
	/// 
	/// <para>Default: 20</para>
	/// 
	/// <para>Minimum: 1</para>
	/// 
	/// <para>Maximum: unbounded</para>
	/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords{
			// Null means no record limit was sent.
			get { return MaxRecordsField; }
			// The Specified flag follows HasValue so null values are not serialized.
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer control flag; XmlIgnore keeps it out of the XML.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
	/// <summary>
	/// Input query for listing LUN copy attributes.
	/// </summary>
		[XmlArray(@"query")]
		[XmlArrayItem(@"lun-copy-info", typeof(DataONTAP.C.Types.Lun.LunCopyInfo))]
		public DataONTAP.C.Types.Lun.LunCopyInfo[] Query{
			// Optional filter on copy jobs; null sends no query element.
			get; set; 
		}
	/// <summary>
	/// This element should be empty when initially calling this API.  Upon return of this API,
	/// it may be empty or not.  If not, the API client should invoke this API with the value
	/// of this element in the &quot;tag&quot; element.
	/// </summary>
		[XmlElement("tag")]
		public string Tag{
			// Empty on the first call; then the NextTag from the previous page.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunCopyGetIter
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunCopyGetIterResult")]
	public class LunCopyGetIterResult : ApiResult {
	/// <summary>
	/// This element contains the attribute information requested by the API client.
	/// Each &lt;lun-copy-info&gt; contains the attribute information that matches a
	/// specific LUN copy job.
	/// </summary>
		[XmlArray(@"attributes-list")]
		[XmlArrayItem(@"lun-copy-info", typeof(DataONTAP.C.Types.Lun.LunCopyInfo))]
		public DataONTAP.C.Types.Lun.LunCopyInfo[] AttributesList{
			// One lun-copy-info per job; null when none are returned.
			get; set; 
		}
	/// <summary>
	/// This element is set when there may be additional LUN copy jobs that
	/// match the specified criteria that have not been returned.  The API
	/// client needs to supply the value of this element as the value of the
	/// &lt;tag&gt; element when submitting a subsequent request.
	/// </summary>
		[XmlElement("next-tag")]
		public string NextTag{
			// Empty at the end of the list; otherwise pass it back as Tag.
			get; set; 
		}
	/// <summary>
	/// This element indicates the number of records returned in this iteration of the command.
	/// 
	/// <para>Legal Values: 0 to 2^32</para>
	/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords{
			// Range upper bound 4294967295 is 2^32 - 1, not the 2^32 given in the text.
			get; set; 
		}
	}
}
