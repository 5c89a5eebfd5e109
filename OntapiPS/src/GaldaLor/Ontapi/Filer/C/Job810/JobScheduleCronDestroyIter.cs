/*
 * Describes the job-schedule-cron-destroy-iter request, answered by
 * JobScheduleCronDestroyIterResult. Its one Required member is a single JobScheduleCronInfo query
 * element; the rest are optional controls. Five Nullable members each pair with a public bool
 * Specified field that XmlSerializer checks before writing. Their setters set the flag from
 * whether the value is non-null, so assigning a flag directly can make it disagree with its value.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C.Job810;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// API JobScheduleCronDestroyIter.
	/// </summary>
	[XmlRoot("job-schedule-cron-destroy-iter")]
	public class JobScheduleCronDestroyIter : NaApi<JobScheduleCronDestroyIterResult>
	{
		private global::System.Nullable<bool> ContinueOnFailureField;

		[XmlElement("continue-on-failure")]
		public global::System.Nullable<bool> ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private global::System.Nullable<long> MaxFailureCountField;

		/// <summary>
		/// Long, because the declared maximum 4294967295, which is 2^32 - 1, does not fit in int;
		/// the minimum is 1.
		/// </summary>
		[XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxFailureCount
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

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		private global::System.Nullable<int> MaxRecordsField;

		/// <summary>
		/// Declared range 1 to 200, the same cap as NumSucceeded and NumFailed in the result.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 200)]
		public global::System.Nullable<int> MaxRecords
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

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Job.JobScheduleCronInfo QueryField;

		/// <summary>
		/// One element holding a JobScheduleCronInfo, unlike the query array of job-info items in
		/// JobResumeIter.
		/// </summary>
		[XmlElement("query")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Job.JobScheduleCronInfo Query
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

		private global::System.Nullable<bool> ReturnFailureListField;

		/// <summary>
		/// ReturnFailureList and ReturnSuccessList are sent only once assigned, as true or false.
		/// </summary>
		[XmlElement("return-failure-list")]
		public global::System.Nullable<bool> ReturnFailureList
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

		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		private global::System.Nullable<bool> ReturnSuccessListField;

		[XmlElement("return-success-list")]
		public global::System.Nullable<bool> ReturnSuccessList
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

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private string TagField;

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
#pragma warning restore 1591
