using DataONTAP.C.Types.Job;
using System.Xml.Serialization;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateResumeIter Output
	/// <summary>
	/// Distinct namespace per result type under the shared "results" root.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobPrivateResumeIterResult")]
	public class JobPrivateResumeIterResult : ApiResult
	{
		#region Private Fields
		/// <summary>
		/// A list is null unless the matching return-*-list option allowed it.
		/// </summary>
		private JobPrivateResumeIterInfo[] FailureListField;
		private string NextTagField;
		private long? NumFailedField;
		private long? NumSucceededField;
		private JobPrivateResumeIterInfo[] SuccessListField;
		#endregion Private Fields
		
		#region Public Properties
		/// <summary>
		/// The list of jobs that failed to be resumed. The list is returned if
		/// return-failure-list is set to true.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-private-resume-iter-info")]
		public JobPrivateResumeIterInfo[] FailureList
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
			// A null next-tag means the batch is finished.
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		/// <summary>
		/// Number of jobs that failed to be resumed.
		/// </summary>
		[XmlElement("num-failed")]
		[Validate.Range(0, 4294967295)]
		public long? NumFailed
		{
			get { return NumFailedField; }
			set { NumFailedField = value; 
				  // The flag tells an absent count apart from zero.
				  NumFailedSpecified = (value != null);
				}
		}
		[XmlIgnore]
		public bool NumFailedSpecified;
		/// <summary>
		/// Number of jobs successfully resumed.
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
		/// The list of jobs that were resumed. The list is returned if
		/// return-success-list is set to true.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("job-private-resume-iter-info")]
		public JobPrivateResumeIterInfo[] SuccessList
		{
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}
		#endregion
	}
	#endregion
}
