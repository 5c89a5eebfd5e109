using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Return LUN alignment information for all LUNs as per the specified criteria. Due to the volume of
	/// information returned by this API, it uses some of the concepts of record iterators to allow the
	/// API client to select information in its preferred blocksize. Upon successful completion, the API
	/// client would receive the information they requested in the &lt;attributes-list&gt; element along
	/// with a new iteration tag.  In the &lt;num-records&gt; element, a count of the records returned
	/// in &lt;attributes-list&gt; is supplied.
	/// 
	/// <para>
	/// When initially calling this API, the API client should supply a blank string ("") into the &lt;tag&gt;
	/// element.  The API client should also supply a value in the &lt;max-records&gt; element to indicate
	/// the maximum number of records that the API client can handle in a single invocation of the command.
	/// The Data ONTAP Manage ONTAP SDK name for the server side iterator that is used with this call is "iterator-0".
	/// </para>
	/// 
	/// <para>
	/// If there are more records to return, Data ONTAP will base64 encode the information and return it in the &lt;tag&gt; element.
	/// The API client should then invoke this API again putting the string returned from Data ONTAP into the &lt;tag&gt; element
	/// of their request buffer.  If processing and returning the information for all LUNs exceeds the elapsed time limit or
	/// the size of the output buffer is too large, iteration will end gracefully and return the records that have been
	/// processed to that point.
	/// </para>
	/// 
	/// <para>Eventually, when Data ONTAP exhausts the list of LUNs that match the specified criteria, Data ONTAP will clear
	/// the &lt;tag&gt; element.  The API client will know that they are at the end of the list with they see an empty &lt;tag&gt;
	/// element returned.
	/// </para>
	/// 
	/// </summary>
	[XmlRoot("lun-alignment-get-iter")]
	public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> {
	/// <summary>
	/// Not currently supported.
	/// 
	/// </summary>
		[XmlArray(@"desired-attributes")]
		[XmlArrayItem(@"lun-align-info", typeof(DataONTAP.C.Types.Lun.LunAlignInfo))]
		public DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributes{
			// Documented as unsupported; leave it null so no desired-attributes element is sent.
			get; set; 
		}
		/// <summary>
		/// Backing store; the API text calls max-records required, but null still omits it.
		/// </summary>
		private long? MaxRecordsField;
	/// <summary>
	/// This element is required in the input and indicates the maximum number of records that
	/// the API client can handle in a single invocation of this call.
	/// 
	/// <para>Legal Value: 1 to 2^32</para>
	/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords{
			// Null means max-records will not be sent.
			get { return MaxRecordsField; }
			// Keeps MaxRecordsSpecified equal to HasValue so the element appears only when set.
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer control flag; XmlIgnore keeps it out of the XML.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
	/// <summary>
	/// Not currently supported.
	/// 
	/// </summary>
		[XmlArray(@"query")]
		[XmlArrayItem(@"lun-align-info", typeof(DataONTAP.C.Types.Lun.LunAlignInfo))]
		public DataONTAP.C.Types.Lun.LunAlignInfo[] Query{
			// Documented as unsupported; leave it null.
			get; set; 
		}
	/// <summary>
	/// This element should be empty when initially calling this API.  Upon return of this API, it may
	/// be empty or not.  If not, the API client should invoke this API with the value of this element
	/// in the &quot;tag&quot; element.
	/// 
	/// </summary>
		[XmlElement("tag")]
		public string Tag{
			// Send an empty string on the first call, then NextTag on each following call.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunAlignmentGetIter
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunAlignmentGetIterResult")]
	public class LunAlignmentGetIterResult : ApiResult {
	/// <summary>
	/// This element contains the attribute information requested by the API client.
	/// Each element in the &lt;attributes-list&gt; contains the attribute information that matches a
	/// specific LUN in the underlying storage.
	/// 
	/// </summary>
		[XmlArray(@"attributes-list")]
		[XmlArrayItem(@"lun-align-info", typeof(DataONTAP.C.Types.Lun.LunAlignInfo))]
		public DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesList{
			// Null or empty when no LUNs matched in this page.
			get; set; 
		}
	/// <summary>
	/// This element is set when there may be additional LUNs that match the specified criteria
	/// that have not been returned.  The API client needs to supply the value of this element
	/// as the value of the &lt;tag&gt; element when submitting a subsequent request.
	/// 
	/// </summary>
		[XmlElement("next-tag")]
		public string NextTag{
			// An empty value marks the end of iteration; otherwise it is passed back as Tag.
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
			// Range upper bound 4294967295 is 2^32 - 1, despite the 2^32 in the text above.
			get; set; 
		}
	}
}
