using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Flash;

namespace GaldaLor.Ontapi.Filer.C.Flash811
{
	/// <summary>
	/// <p>
	/// Given a filter, this API fetches all the thresholds
	/// configured on the system that match the filter. A filter can
	/// be defined for any thresholds action attribute (such as
	/// threshold profile-name, volume-id etc) or any thresholds info
	/// attribute (such as policy-name, action description etc). The
	/// maximum number of thresholds returned in each iteration; also
	/// the desired attributes that are returned in each record of
	/// API output, can be controlled by the caller using the
	/// 'max-records' and 'desired-attributes' parameters with the
	/// API respectively. To retrieve the next set of thresholds
	/// that match the filter, the API must be invoked repeatedly
	/// with the 'tag' element set to the next-tag value. If all the
	/// thresholds that match the filter are retrieved in one call
	/// or when the call is instructed via 'max-records' parameter
	/// to return a null set of records, only the next-tag value
	/// will be displayed in API output.
	/// </p>
	/// <p>
	/// The ZAPI consist of the API's input parameters and output
	/// results. The attributes of input parameters consists of the
	/// desired attributes, max records, query and tag. And the
	/// attributes of output results consists of attributes list,
	/// next tag and number of records.
	/// </p>
	/// <p>
	/// NOTE: An iterative API, consists of several back-to-back
	/// individual API calls. You must make individual API calls to
	/// make the API iterative and thereby fetch all the information
	/// in an iterative manner.
	/// </p>
	/// <p>
	/// INPUT CONTROL ATTRIBUTES FOR EFFECTIVE QUERIES
	/// </p>
	/// <p>
	/// The caller can control the iteration count and the amount of
	/// information returned in a single ZAPI call. There is
	/// structure included in the input which allows to specify the
	/// desired attributes that are returned in each of the
	/// individual record in the output list, using the
	/// 'desired-attributes' parameters. Also, the caller can control
	/// the maximum number of thresholds attempted to retrieve in one
	/// API call, using the 'max-records' parameter.
	/// </p>
	/// <p>
	/// Note: The iterative manner of collecting threshold
	/// information of all threshold actions allows for
	/// scalability to the maximum limit as allowed by the storage
	/// system, in a non-blocking manner so as to not impact the
	/// system performance and optimal utilization of memory.
	/// </p>
	/// </summary>
	[XmlRoot("flash-thresholds-get-iter")]
	public class FlashThresholdsGetIter : NaApi<FlashThresholdsGetIterResult>
	{
		/// <summary>
		/// Null leaves out the desired-attributes element, so the server picks which fields each
		/// record carries.
		/// </summary>
		private FlashThresholdProfile[] DesiredAttributesField;
		/// <summary>
		/// Kept nullable so an unset value can be told apart from any number the caller chose.
		/// </summary>
		private int? MaxRecordsField;
		/// <summary>
		/// The serializer's "Specified" pattern: max-records is written only while this flag is
		/// true, and the setter keeps it in step with the value.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private FlashThresholdProfile[] QueryField;
		private string TagField;
		///<summary>
		/// Thresholds attributes that need to be returned
		/// in the response.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("flash-threshold-profile")]
		public FlashThresholdProfile[] DesiredAttributes
		{
			get
			{ 
				return DesiredAttributesField; 
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		///<summary>
		/// The maximum number of thresholds to return.  If
		/// not specified, this value defaults to 20
		/// records per call.  This element can also be
		/// specified so that this call returns the total
		/// number of thresholds matching the
		/// 'query' element, set this element to a
		/// 'null' value. In this case the 'num-records'
		/// output field will be the number of
		/// records returned and 'attributes-list' element
		/// will be empty.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 100L)]
		public int? MaxRecords
		{
			// Range allows 1 to 100, so a loop over pages of 100 records needs 5 calls for 450
			// thresholds.
			get
			{ 
				return MaxRecordsField; 
			}
			set
			{
				// Store the value before raising the flag, so the element is never written while
				// the value is stale.
				MaxRecordsField = value;
				// Setting null clears the flag, which drops max-records from the request instead
				// of sending an empty element.
				MaxRecordsSpecified = value != null;
			}
		}

		///<summary>
		/// A query that specifies which thresholds
		/// to return information about.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("flash-threshold-profile")]
		public FlashThresholdProfile[] Query
		{
			get
			{ 
				return QueryField; 
			}
			set
			{
				QueryField = value;
			}
		}

		///<summary>
		/// The contents of this element is used to
		/// fetch a set of records.
		///
		/// On the first invocation of this API, this
		/// element should be left unpopulated; if
		/// there are matching records on the server, the
		/// response will contain the 'next-tag' element
		/// with contents indicating the position within
		/// the table. To fetch the next set of records,
		/// the caller should set this 'tag' element with
		/// the contents of the 'next-tag' element as
		/// returned in the previous invocation of the
		/// API. When there are no more records to
		/// retrieve the API will return no 'next-tag'
		/// element in the output.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Leave null on the first call, then copy the previous result's NextTag in; stop once
			// a result has no NextTag.
			get
			{ 
				return TagField; 
			}
			set
			{
				TagField = value;
			}
		}
	}
}
