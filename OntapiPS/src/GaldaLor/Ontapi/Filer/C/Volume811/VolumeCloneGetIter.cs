using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Highlights:
	/// </p>
	/// <p>
	/// This API fetches all the volume clones present on a Vserver
	/// or clustered root, that match the specified query. A query
	/// can be defined for any volume clone parent or backing
	/// snapshot attribute (such as snapshot name). Note that this
	/// API is the only way to fetch information about a volume
	/// clone's parent and backing snapshot.  The maximum number of
	/// volume clones returned in each iteration; also the desired
	/// attributes that are returned in each record of API output,
	/// can be controlled by the caller using the 'max-records' and
	/// 'desired-attributes' parameters with the API
	/// respectively. To retrieve the next set of volume clones that
	/// match the specified query, the API must be invoked
	/// repeatedly with the 'tag' element set to the next-tag
	/// value. If all the volume clones are retrieved in one call or
	/// when the call is instructed via 'max-records' parameter to
	/// return a null set of records, only the next-tag value will
	/// be displayed in API output.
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
	/// </summary>
	[XmlRoot("volume-clone-get-iter")]
	public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult>
	{
		/// <summary>
		/// Each item is a template; null lets the server return every field.
		/// </summary>
		private VolumeCloneInfo[] DesiredAttributesField;
		/// <summary>
		/// Nullable so that leaving it unset lets the server use its default of 10.
		/// </summary>
		private int? MaxRecordsField;
		/// <summary>
		/// The serializer writes max-records only while this flag is true; the setter keeps it in
		/// step.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private VolumeCloneInfo[] QueryField;
		private string TagField;
		///<summary>
		/// A set of desired attributes for which their
		/// values need to be returned in the response
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-clone-info")]
		public VolumeCloneInfo[] DesiredAttributes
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
		/// The maximum number of volume-clone-info instances to
		/// return in each iteration. The value of this element should
		/// be a positive integer. Default value: 10
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, int.MaxValue)]
		public int? MaxRecords
		{
			// Any positive value is accepted; a larger page size means fewer calls.
			get
			{ 
				return MaxRecordsField; 
			}
			set
			{
				MaxRecordsField = value;
				// Assigning null drops max-records from the request rather than sending an empty
				// element.
				MaxRecordsSpecified = value != null;
			}
		}

		///<summary>
		/// A set of query attributes to specify the specific
		/// volume clones to get information about.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("volume-clone-info")]
		public VolumeCloneInfo[] Query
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
		/// Tag to fetch the next set of records. On first
		/// invocation, the caller should leave this parameter
		/// unpopulated. If there are matching volume clones on the
		/// cluster server, the response contain a 'next-tag' element
		/// with contents indicating the position within the
		/// table. To fetch the next set of records, the caller should
		/// set this 'tag' element with the contents of the 'next-tag'
		/// element as returned in the previous invocation of the
		/// API. When there are no more records to retrieve, the API
		/// will return no 'next-tag' element in the output.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Null on the first call; afterwards pass in the previous NextTag until a result has
			// none.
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
