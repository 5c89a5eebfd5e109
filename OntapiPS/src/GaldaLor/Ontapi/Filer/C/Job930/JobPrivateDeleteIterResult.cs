using DataONTAP.C.Types.Job;
using System.Xml.Serialization;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateDeleteIter Output
	/// <summary>
	/// Each result type has its own namespace on the shared "results" root, so one serializer per
	/// type can tell the replies apart.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobPrivateDeleteIterResult")]
	public class JobPrivateDeleteIterResult : ApiResult
	{
		#region Private Fields
		/// <summary>
		/// The lists may be null when the matching return-*-list option was false or left at its
		/// default.
		/// </summary>
		private JobPrivateDeleteIterInfo[] FailureListField;
		private string NextTagField;
		private long? NumFailedField;
		private long? NumSucceededField;
		private JobPrivateDeleteIterInfo[] SuccessListField;
		#endregion Private Fields
		
		#region Public Properties
		/// <summary>
		/// The list of jobs that failed to be deleted. The list is returned if
		/// return-failure-list is set to true.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-private-delete-iter-info")]
		public JobPrivateDeleteIterInfo[] FailureList
		{
			get { return FailureListField; }
			set { FailureListField = value; }
		}
		/// <summary>
		/// Tag for the next call if there are more matching jobs.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			// A null or absent next-tag means no more matching jobs remain.
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		/// <summary>
		/// Number of jobs that failed to be deleted.
		/// </summary>
		[XmlElement("num-failed")]
		[Validate.Range(0, 4294967295)]
		public long? NumFailed
		{
			get { return NumFailedField; }
			set { NumFailedField = value; 
				  // The Specified flags track whether the reply carried the count, so an absent
				  // count can be told apart from a count of zero.
				  NumFailedSpecified = (value != null);
				}
		}
		[XmlIgnore]
		public bool NumFailedSpecified;
		/// <summary>
		/// Number of jobs successfully deleted.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Validate.Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get { return NumSucceededField; }
			set { NumSucceededField = value; 
				  NumSucceededSpecified = (value != null);
				}
		}
		[XmlIgnore]
		public bool NumSucceededSpecified;
		/// <summary>
		/// The list of jobs that were deleted. The list is returned if
		/// return-success-list is set to true.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("job-private-delete-iter-info")]
		public JobPrivateDeleteIterInfo[] SuccessList
		{
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}
		#endregion
	}
	#endregion
}
