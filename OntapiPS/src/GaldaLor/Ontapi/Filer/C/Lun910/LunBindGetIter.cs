using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Return information about LUNs bound to protocol endpoints based on the specified
	/// criteria. Due to the volume of information returned by this API, it uses some of 
	/// the concepts of record iterators to allow the API client to select information 
	/// in its preferred blocksize. Upon successful completion, the API client would
	/// receive the information they requested in the &lt;attributes-list&gt; element
	/// along with a new iteration tag. In the &lt;num-records&gt; element, a count of the
	/// records returned in &lt;attributes-list&gt; is supplied.
	/// 
	/// <para>
	/// When initially calling this API, the API client should supply a
	/// blank string ("") into the &lt;tag&gt; element. The API client should also
	/// supply a value in the &lt;max-records&gt; element to indicate the 
	/// maximum number of records that the API client can handle in a single
	/// invocation of the command. The Data ONTAP SDK name for the server
	/// side iterator that is used with this call is "iterator-0".
	/// </para>
	/// 
	/// <para>
	/// If there are more records to return, Data ONTAP will base64 encode the information
	/// and return it in the &lt;tag&gt; element. The API client should then invoke
	/// this API again putting the string returned from Data ONTAP into the &lt;tag&gt; element
	/// of their request buffer. If processing and returning the information for all
	/// critical events exceeds the elapsed time limit or the size of the output buffer
	/// is too large, iteration will end gracefully and return the records that have been
	/// processed to that point.
	/// </para>
	/// 
	/// <para>
	/// Eventually, when Data ONTAP exhausts the list of LUNs that match the specified criteria,
	/// Data ONTAP will clear the &lt;tag&gt; element.
	/// The API client will know that they are at the end of the list when they see an empty
	/// &lt;tag&gt; element returned.
	/// </para>
	/// 
	/// </summary>
	[XmlRoot("lun-bind-get-iter")]
	public class LunBindGetIter : NaApi<LunBindGetIterResult> {
	/// <summary>
	/// Specifies the attributes to be returned in the response. If no
	/// attributes are specified, all attributes are returned with legal
	/// values. If any attributes are specified, only those specific
	/// attributes are included in the response with legal values. This
	/// also means that only attributes specified are valid in
	/// &lt;query&gt; specification.
	/// </summary>
		[XmlArray(@"desired-attributes")]
		[XmlArrayItem(@"lun-bind-info", typeof(DataONTAP.C.Types.Lun.LunBindInfo))]
		public DataONTAP.C.Types.Lun.LunBindInfo[] DesiredAttributes{
			// When set, it limits both the returned attributes and the fields usable in Query.
			get; set; 
		}
		/// <summary>
		/// Backing store; null omits max-records and the server default of 20 applies.
		/// </summary>
		private long? MaxRecordsField;
	/// <summary>
	/// This element is required in the input and indicates the maximum
	/// number of records that the API client can handle in a single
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
			// Null here means no limit was sent.
			get { return MaxRecordsField; }
			// The setter ties MaxRecordsSpecified to HasValue, so null is never serialized.
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer flag only; never written as an element.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
	/// <summary>
	/// Input query for listing LUNs bound to protocol endpoints.
	/// </summary>
		[XmlArray(@"query")]
		[XmlArrayItem(@"lun-bind-info", typeof(DataONTAP.C.Types.Lun.LunBindInfo))]
		public DataONTAP.C.Types.Lun.LunBindInfo[] Query{
			// Optional filter; only attributes named in DesiredAttributes may be queried when that
			// is set.
			get; set; 
		}
	/// <summary>
	/// This element should be empty when initially calling this API.
	/// Upon return of this API, it may be empty or not. If not,
	/// the API client should invoke this API with the value of this element
	/// placed in the &lt;tag&gt; element.
	/// </summary>
		[XmlElement("tag")]
		public string Tag{
			// Empty on the first call; after that, the previous NextTag.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunBindGetIter
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunBindGetIterResult")]
	public class LunBindGetIterResult : ApiResult {
	/// <summary>
	/// This element contains the attribute information for LUN
	/// bindings requested by the API client.  Each &lt;lun-bind-info&gt;
	/// record contains the attribute information for the LUN binding that 
	/// matches a specific protocol endpoint.
	/// </summary>
		[XmlArray(@"attributes-list")]
		[XmlArrayItem(@"lun-bind-info", typeof(DataONTAP.C.Types.Lun.LunBindInfo))]
		public DataONTAP.C.Types.Lun.LunBindInfo[] AttributesList{
			// One lun-bind-info per binding; null when the page is empty.
			get; set; 
		}
	/// <summary>
	/// This element is set when there may be additional protocol endpoints that 
	/// match the specified criteria that have not been returned.  The API
	/// client needs to supply the value of this element as the value of the
	/// &lt;tag&gt; element when submitting a subsequent request.
	/// </summary>
		[XmlElement("next-tag")]
		public string NextTag{
			// Empty when no more bindings remain; otherwise it is the next Tag.
			get; set; 
		}
	/// <summary>
	/// This element indicates the number of records returned in this iteration 
	/// of the command.  Values may range from 0 to 2^32 - 1.
	/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords{
			// Upper bound 4294967295 is 2^32 - 1.
			get; set; 
		}
	}
}
