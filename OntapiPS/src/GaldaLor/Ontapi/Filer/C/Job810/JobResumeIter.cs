/*
 * Describes the job-resume-iter request, which carries a required query of JobInfo records plus
 * optional controls and is answered by a JobResumeIterResult. Each optional value-type member
 * pairs a Nullable property with a public bool Specified field that XmlSerializer reads to decide
 * whether to write the element. The setters keep the two in step, so null means the element is
 * left out. Tag is a plain string that XmlSerializer skips when null.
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
	/// API JobResumeIter.
	/// </summary>
	[XmlRoot("job-resume-iter")]
	public class JobResumeIter : NaApi<JobResumeIterResult>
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
				// Assigning false still sends continue-on-failure as false; only null clears the
				// flag and omits the element.
				ContinueOnFailureSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private global::System.Nullable<long> MaxFailureCountField;

		/// <summary>
		/// Long, because the declared upper bound 4294967295 is the unsigned 32-bit maximum and
		/// does not fit in int; the minimum is 1.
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

		private DataONTAP.C.Types.Job.JobInfo[] QueryField;

		/// <summary>
		/// Unlike the single query element of JobScheduleCronDestroyIter, this is a query wrapper
		/// with job-info children; two JobInfo items produce two job-info elements inside one
		/// query.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("job-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Job.JobInfo[] Query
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
