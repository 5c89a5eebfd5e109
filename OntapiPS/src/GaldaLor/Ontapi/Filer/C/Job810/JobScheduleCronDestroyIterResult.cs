/*
 * Receives the job-schedule-cron-destroy-iter reply: success-list and failure-list arrays of
 * JobScheduleCronDestroyIterInfo, optional num-succeeded and num-failed counts, and a next-tag
 * string. The counts follow the Nullable plus Specified pattern. On reading, XmlSerializer sets
 * the flag when the element is present, so value and flag agree.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;	

	/// <summary>
	/// Result of calling JobScheduleCronDestroyIter.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobScheduleCronDestroyIterResult")]
	public class JobScheduleCronDestroyIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] FailureListField;

		/// <summary>
		/// An absent failure-list leaves this null rather than empty; check it before iterating.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-schedule-cron-destroy-iter-info")]
		public DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] FailureList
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

		/// <summary>
		/// Null when the reply has no next-tag element.
		/// </summary>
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

		/// <summary>
		/// Both counts declare a range of 0 to 200; a reply without num-failed leaves NumFailed
		/// null and NumFailedSpecified false.
		/// </summary>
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

		private DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] SuccessListField;

		[XmlArray("success-list")]
		[XmlArrayItem("job-schedule-cron-destroy-iter-info")]
		public DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] SuccessList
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
