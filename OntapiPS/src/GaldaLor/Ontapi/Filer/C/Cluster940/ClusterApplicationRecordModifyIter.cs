using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterApplicationRecordModifyIter.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// For the specified pattern, modify the value field, unless the variable '#' is specified in the name field.
	/// </summary>
	[XmlRoot("cluster-application-record-modify-iter")]
	public class ClusterApplicationRecordModifyIter : NaApi<ClusterApplicationRecordModifyIterResult>
	{

		/// <summary>
		/// Required. These are the new attribute values applied to each record that matches Query.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesField;

		/// <summary>
		/// Nullable, so that leaving it unset (element omitted) differs from an explicit false.
		/// </summary>
		private bool? ContinueOnFailureField;

		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Only meaningful together with ContinueOnFailure set to true. The lower bound of 1 means
		/// a value of zero fails validation.
		/// </summary>
		private long? MaxFailureCountField;

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		private long? MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Required. It selects which records Attributes is applied to.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;

		/// <summary>
		/// Unset means the element is omitted and the server default applies. Per the comment
		/// below, that default is false here, while for the success list it is true.
		/// </summary>
		private bool? ReturnFailureListField;

		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		private bool? ReturnSuccessListField;

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Opaque resume point. Pass back the NextTag from the previous result, and leave this null
		/// on the first call.
		/// </summary>
		private string TagField;
		
		// The set of attributes to change for the matching records.
		// If cluster-application-record-modify-iter specifies a RecordName that
		// doesn't already exist, one is created.
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-application-record-info")]
		[Required]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	
		// If 'true' is specified, the operation will continue if the operation
		// fails on one of the iterations. Otherwise, any failed operation will
		// be immediately aborted, and will not be attempted on subsequent
		// iterations.
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				// The Specified flags mirror nullness. Every optional bool or long in this class
				// is sent only when non-null.
				ContinueOnFailureSpecified = value != null;
			}
		}
	
		// Maximum number of failures within a loop operation past which the operation
		// is terminated. This element is only used when 'continue-on-failure' is true.
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = value != null;
			}
		}
	
		// The maximum number of cluster applications entries that match the
		// input specification to operate on. Zero (0) is interpreted as
		// unlimited.  If number of matching records is greater, this API
		// fails with an error.
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}
	
		// A query that specifies which cluster applications
		// records to modify.
		[XmlArray("query")]
		[XmlArrayItem("cluster-application-record-info")]
		[Required]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query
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
	
		// If 'true' is specified, failure-list element will be returned for list of cluster
		// applications that failed.If not specified, defaults to false.
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				ReturnFailureListSpecified = value != null;
			}
		}
	
		// If 'true' is specified, success-list element will be returned for list of cluster
		// applications that were successfully modified.If not specified, defaults to true.
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = value != null;
			}
		}
	
		// The tag is an opaque value that indicates where in the list of
		// matching cluster applications should the call resumes from. It is used when the number
		// of failures and or successes exceeds the imposed limit.
		// Generally, calls originally made with a tag value of null
		// should set tag input to the value returned by a previous
		// call to the API family. It is not expected that the tag will
		// normally be supplied ab initio by the client.
		[XmlElement("tag")]
		public string Tag
		{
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
