using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterApplicationRecordDeleteIter.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Delete applications all in one call.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterApplicationRecordDeleteIterResult")]
	public class ClusterApplicationRecordDeleteIterResult : ApiResult
	{

		/// <summary>
		/// Holds each per-record outcome the server reports as failed. It stays null when the
		/// response has no failure-list element.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] FailureListField;

		private string NextTagField;
		
		/// <summary>
		/// Nullable, so that "absent from the response" can be told apart from a count of zero.
		/// </summary>
		private long? NumFailedField;

		/// <summary>
		/// XmlSerializer writes num-failed only when this flag is true. The setter keeps the flag
		/// in step with the value.
		/// </summary>
		[XmlIgnore]
		public bool NumFailedSpecified;

		private long? NumSucceededField;

		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Holds each per-record outcome reported as succeeded, with the same item element name as
		/// FailureList.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] SuccessListField;
		
		// Info about all of the operations that failed.
		[XmlArray("failure-list")]
		[XmlArrayItem("cluster-application-record-delete-iter-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] FailureList
		{
			get
			{
				return FailureListField;
			}
			set
			{
				FailureListField = value;
			}
		}
	
		// The tag is an opaque value that indicates where in the list of
		// applications to resume from.  It is used when the number of
		// failures and or successes exceeds the imposed limit.
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}
	
		// The number of operations that failed.
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				// Assigning null clears the flag, so the element is dropped on serialization
				// instead of being written empty.
				NumFailedSpecified = value != null;
			}
		}
	
		// The number of operations that succeeded.
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				// Same pairing as NumFailed. A null count means the element is left out, not sent
				// as zero.
				NumSucceededSpecified = value != null;
			}
		}
	
		// Info about all of the operations that succeeded.
		[XmlArray("success-list")]
		[XmlArrayItem("cluster-application-record-delete-iter-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] SuccessList
		{
			get
			{
				return SuccessListField;
			}
			set
			{
				SuccessListField = value;
			}
		}
	}
}
