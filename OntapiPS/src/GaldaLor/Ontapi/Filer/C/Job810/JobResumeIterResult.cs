/*
 * Receives the job-resume-iter reply: success-list and failure-list arrays of JobResumeIterInfo,
 * num-succeeded and num-failed counts, and a next-tag string. When a count element is present,
 * XmlSerializer sets its Specified flag to true on reading, so the flag and the Nullable value
 * agree after deserialization.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;	

	/// <summary>
	/// Result of calling JobResumeIter.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobResumeIterResult")]
	public class JobResumeIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobResumeIterInfo[] FailureListField;

		/// <summary>
		/// Stays null when the reply has no failure-list wrapper, so a null list and a NumFailed of
		/// 0 are separate cases to handle.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-resume-iter-info")]
		public DataONTAP.C.Types.Job.JobResumeIterInfo[] FailureList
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

		private string NextTagField;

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

		private global::System.Nullable<int> NumFailedField;

		[XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 200)]
		public global::System.Nullable<int> NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				NumFailedSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool NumFailedSpecified;

		private global::System.Nullable<int> NumSucceededField;

		/// <summary>
		/// Declared range 0 to 200, the same cap as MaxRecords on JobResumeIter.
		/// </summary>
		[XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 200)]
		public global::System.Nullable<int> NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Job.JobResumeIterInfo[] SuccessListField;

		[XmlArray("success-list")]
		[XmlArrayItem("job-resume-iter-info")]
		public DataONTAP.C.Types.Job.JobResumeIterInfo[] SuccessList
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
#pragma warning restore 1591
