/*
 * Maps a set of job-management API calls onto XML-serializable request and result classes. Each
 * request class derives from NaApi closed over its matching result class, which derives from
 * ApiResult, so the request type fixes the type of its reply. Each request is written under its
 * own XmlRoot element name. Each reply is read from a root named results whose namespace is the
 * result type's full name. Optional numeric and boolean members pair a Nullable backing field with
 * a public XmlIgnore bool ending in Specified; the property setter keeps that bool equal to
 * HasValue, so XmlSerializer writes the element only once a value has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	/// <summary>
	/// Request for a listing of interval job schedules. Unlike the job-type listing requests below,
	/// its query and desired attributes are arrays, with each item written as a
	/// job-schedule-interval-info element inside a query or desired-attributes wrapper.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-get-iter")]
	public class JobScheduleIntervalGetIter : NaApi<JobScheduleIntervalGetIterResult>
	{
		/// <summary>
		/// Stays null unless assigned, and XmlSerializer then omits the desired-attributes wrapper;
		/// an empty array still writes an empty wrapper element.
		/// </summary>
		private DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] DesiredAttributesField;

		/// <summary>
		/// A long rather than an int, so the declared upper bound 4294967295, the largest unsigned
		/// 32-bit value, fits.
		/// </summary>
		private global::System.Nullable<long> MaxRecordsField;
		/// <summary>
		/// XmlSerializer reads this flag, not the value, to decide whether max-records is emitted,
		/// and XmlIgnore keeps the flag itself out of the XML. It is a public field, so it matches
		/// MaxRecordsField only when changed through the MaxRecords setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] QueryField;

		private string TagField;

		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		public DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] DesiredAttributes
		{
			get => DesiredAttributesField;
			set => DesiredAttributesField = value;
		}

		/// <summary>
		/// The declared range starts at 1, so zero lies outside it. For example, MaxRecords = 50
		/// stores 50 and sets MaxRecordsSpecified to true, while MaxRecords = null clears the flag
		/// and drops the element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxRecords
		{
			get => MaxRecordsField;
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// Wrapped the same way as DesiredAttributes: items become job-schedule-interval-info
		/// children of a query element. It has no Required attribute, so it may be left null.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		public DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] Query
		{
			get => QueryField;
			set => QueryField = value;
		}

		/// <summary>
		/// Free-form string written as tag; a null value is omitted by XmlSerializer. Nothing in
		/// this file copies a result's NextTag into it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get => TagField;
			set => TagField = value;
		}
	}

	/// <summary>
	/// Every result class uses the root name results, so the namespace, set to this class's full
	/// name, is what sets this root apart from the other result types' roots.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalGetIterResult")]
	public class JobScheduleIntervalGetIterResult : ApiResult
	{
		/// <summary>
		/// Filled from attributes-list on deserialization. If the reply has no such element the
		/// field stays null, so a reply with no records may yield null rather than an empty array.
		/// </summary>
		private DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] AttributesListField;

		/// <summary>
		/// Copied verbatim from next-tag; null when the reply carries no such element.
		/// </summary>
		private string NextTagField;

		private global::System.Nullable<long> NumRecordsField;

		/// <summary>
		/// Items are read from job-schedule-interval-info children of attributes-list.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		public DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] AttributesList
		{
			get => AttributesListField;
			set => AttributesListField = value;
		}

		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get => NextTagField;
			set => NextTagField = value;
		}

		/// <summary>
		/// Marked Required with a range starting at 0. Unlike the optional counters it has no
		/// Specified flag, so its presence is not tracked apart from the value.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> NumRecords
		{
			get => NumRecordsField;
			set => NumRecordsField = value;
		}
	}

	/// <summary>
	/// Request to change an interval schedule identified by JobScheduleName and, optionally,
	/// JobScheduleCluster. Each of the days, hours, minutes and seconds parts is sent only if set.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-modify")]
	public class JobScheduleIntervalModify : NaApi<JobScheduleIntervalModifyResult>
	{
		/// <summary>
		/// Plain string with no Required attribute; left null, it is omitted from the request.
		/// </summary>
		private string JobScheduleClusterField;

		/// <summary>
		/// Each interval part below pairs a nullable long with its own Specified flag, so parts are
		/// sent independently. Setting only JobScheduleIntervalHours = 6 marks just
		/// JobScheduleIntervalHoursSpecified, and the request then carries
		/// job-schedule-interval-hours plus the name.
		/// </summary>
		private global::System.Nullable<long> JobScheduleIntervalDaysField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool JobScheduleIntervalDaysSpecified;

		private global::System.Nullable<long> JobScheduleIntervalHoursField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool JobScheduleIntervalHoursSpecified;

		private global::System.Nullable<long> JobScheduleIntervalMinutesField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool JobScheduleIntervalMinutesSpecified;

		private global::System.Nullable<long> JobScheduleIntervalSecondsField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool JobScheduleIntervalSecondsSpecified;

		private string JobScheduleNameField;

		[global::System.Xml.Serialization.XmlElement("job-schedule-cluster")]
		public string JobScheduleCluster
		{
			get => JobScheduleClusterField;
			set => JobScheduleClusterField = value;
		}

		/// <summary>
		/// The range begins at 0 here, unlike MaxRecords. Zero is therefore an allowed value, and
		/// once assigned it is still written out, because the flag follows HasValue rather than the
		/// number.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-days")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> JobScheduleIntervalDays
		{
			get => JobScheduleIntervalDaysField;
			set
			{
				JobScheduleIntervalDaysField = value;
				JobScheduleIntervalDaysSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-hours")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> JobScheduleIntervalHours
		{
			get => JobScheduleIntervalHoursField;
			set
			{
				JobScheduleIntervalHoursField = value;
				JobScheduleIntervalHoursSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-minutes")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> JobScheduleIntervalMinutes
		{
			get => JobScheduleIntervalMinutesField;
			set
			{
				JobScheduleIntervalMinutesField = value;
				JobScheduleIntervalMinutesSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-seconds")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> JobScheduleIntervalSeconds
		{
			get => JobScheduleIntervalSecondsField;
			set
			{
				JobScheduleIntervalSecondsField = value;
				JobScheduleIntervalSecondsSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// The only member of this request marked Required.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("job-schedule-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string JobScheduleName
		{
			get => JobScheduleNameField;
			set => JobScheduleNameField = value;
		}
	}

	/// <summary>
	/// Empty result; the call maps no fields beyond whatever ApiResult declares.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalModifyResult")]
	public class JobScheduleIntervalModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Request naming one job by id; JobStop and JobUnclaim below share the same single job-id
	/// shape.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-soft-pause")]
	public class JobSoftPause : NaApi<JobSoftPauseResult>
	{
		/// <summary>
		/// A decimal, not a long, because the declared range runs to 18446744073709551615, the
		/// largest unsigned 64-bit value, which exceeds long.MaxValue.
		/// </summary>
		private global::System.Nullable<decimal> JobIdField;

		[global::System.Xml.Serialization.XmlElement("job-id")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615.0)]
		public global::System.Nullable<decimal> JobId
		{
			get => JobIdField;
			set => JobIdField = value;
		}
	}

	/// <summary>
	/// Empty result, like JobScheduleIntervalModifyResult.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobSoftPauseResult")]
	public class JobSoftPauseResult : ApiResult
	{
	}

	/// <summary>
	/// Bulk form of JobSoftPause. The Required Query of job-info items selects jobs, and the
	/// optional flags and limits shape how failures and per-job lists are reported. JobStopIter
	/// repeats the same layout.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-soft-pause-iter")]
	public class JobSoftPauseIter : NaApi<JobSoftPauseIterResult>
	{
		/// <summary>
		/// Nullable bool with a Specified flag, so false is still sent once assigned, whereas
		/// leaving it null sends nothing.
		/// </summary>
		private global::System.Nullable<bool> ContinueOnFailureField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// The range starts at 1, so a limit of 0 falls outside the declared bounds.
		/// </summary>
		private global::System.Nullable<long> MaxFailureCountField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxFailureCountSpecified;

		private global::System.Nullable<long> MaxRecordsField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Required is declared here only as an attribute, and the property itself accepts null.
		/// XmlSerializer writes a null array as no query element and an empty array as an empty
		/// one.
		/// </summary>
		private DataONTAP.C.Types.Job.JobInfo[] QueryField;

		/// <summary>
		/// ReturnFailureList and ReturnSuccessList follow the same nullable-with-flag pattern as
		/// ContinueOnFailure; each is sent only after a value is assigned.
		/// </summary>
		private global::System.Nullable<bool> ReturnFailureListField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReturnFailureListSpecified;

		private global::System.Nullable<bool> ReturnSuccessListField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private string TagField;

		[global::System.Xml.Serialization.XmlElement("continue-on-failure")]
		public global::System.Nullable<bool> ContinueOnFailure
		{
			get => ContinueOnFailureField;
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxFailureCount
		{
			get => MaxFailureCountField;
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxRecords
		{
			get => MaxRecordsField;
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("job-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Job.JobInfo[] Query
		{
			get => QueryField;
			set => QueryField = value;
		}

		[global::System.Xml.Serialization.XmlElement("return-failure-list")]
		public global::System.Nullable<bool> ReturnFailureList
		{
			get => ReturnFailureListField;
			set
			{
				ReturnFailureListField = value;
				ReturnFailureListSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("return-success-list")]
		public global::System.Nullable<bool> ReturnSuccessList
		{
			get => ReturnSuccessListField;
			set
			{
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get => TagField;
			set => TagField = value;
		}
	}

	/// <summary>
	/// Reply to JobSoftPauseIter. The failure and success lists hold JobSoftPauseIterInfo items,
	/// and both counters are optional.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobSoftPauseIterResult")]
	public class JobSoftPauseIterResult : ApiResult
	{
		/// <summary>
		/// Null when the reply omits failure-list; items are read from job-soft-pause-iter-info
		/// children.
		/// </summary>
		private DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] FailureListField;

		private string NextTagField;

		/// <summary>
		/// Unlike NumRecords in the listing results, these counters carry Specified flags. On
		/// deserialization the setter marks the flag whenever the element arrives with a value, so
		/// NumFailedSpecified tells a reported 0 apart from an absent count.
		/// </summary>
		private global::System.Nullable<long> NumFailedField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool NumFailedSpecified;

		private global::System.Nullable<long> NumSucceededField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] SuccessListField;

		[global::System.Xml.Serialization.XmlArray("failure-list")]
		[global::System.Xml.Serialization.XmlArrayItem("job-soft-pause-iter-info")]
		public DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] FailureList
		{
			get => FailureListField;
			set => FailureListField = value;
		}

		/// <summary>
		/// Copied from next-tag; nothing in this file reads it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get => NextTagField;
			set => NextTagField = value;
		}

		[global::System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> NumFailed
		{
			get => NumFailedField;
			set
			{
				NumFailedField = value;
				NumFailedSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> NumSucceeded
		{
			get => NumSucceededField;
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlArray("success-list")]
		[global::System.Xml.Serialization.XmlArrayItem("job-soft-pause-iter-info")]
		public DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] SuccessList
		{
			get => SuccessListField;
			set => SuccessListField = value;
		}
	}

	/// <summary>
	/// Same single Required job-id shape as JobSoftPause, under the root job-stop.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-stop")]
	public class JobStop : NaApi<JobStopResult>
	{
		private global::System.Nullable<decimal> JobIdField;

		/// <summary>
		/// Decimal for the same reason as in JobSoftPause: the declared upper bound is the largest
		/// unsigned 64-bit value.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("job-id")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615.0)]
		public global::System.Nullable<decimal> JobId
		{
			get => JobIdField;
			set => JobIdField = value;
		}
	}

	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobStopResult")]
	public class JobStopResult : ApiResult
	{
	}

	/// <summary>
	/// Bulk stop request with the same members, ranges and Specified flags as JobSoftPauseIter;
	/// only the root name and the result type differ.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-stop-iter")]
	public class JobStopIter : NaApi<JobStopIterResult>
	{
		private global::System.Nullable<bool> ContinueOnFailureField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private global::System.Nullable<long> MaxFailureCountField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxFailureCountSpecified;

		private global::System.Nullable<long> MaxRecordsField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Job.JobInfo[] QueryField;

		private global::System.Nullable<bool> ReturnFailureListField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReturnFailureListSpecified;

		private global::System.Nullable<bool> ReturnSuccessListField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private string TagField;

		[global::System.Xml.Serialization.XmlElement("continue-on-failure")]
		public global::System.Nullable<bool> ContinueOnFailure
		{
			get => ContinueOnFailureField;
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// As in JobSoftPauseIter, the declared minimum is 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxFailureCount
		{
			get => MaxFailureCountField;
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxRecords
		{
			get => MaxRecordsField;
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// Required job-info query array. A null value yields no query element, and an empty array
		/// yields an empty one.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("job-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Job.JobInfo[] Query
		{
			get => QueryField;
			set => QueryField = value;
		}

		[global::System.Xml.Serialization.XmlElement("return-failure-list")]
		public global::System.Nullable<bool> ReturnFailureList
		{
			get => ReturnFailureListField;
			set
			{
				ReturnFailureListField = value;
				ReturnFailureListSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("return-success-list")]
		public global::System.Nullable<bool> ReturnSuccessList
		{
			get => ReturnSuccessListField;
			set
			{
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get => TagField;
			set => TagField = value;
		}
	}

	/// <summary>
	/// Same layout as JobSoftPauseIterResult, but the list items are JobStopIterInfo, read from
	/// job-stop-iter-info children.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobStopIterResult")]
	public class JobStopIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobStopIterInfo[] FailureListField;

		private string NextTagField;

		private global::System.Nullable<long> NumFailedField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool NumFailedSpecified;

		private global::System.Nullable<long> NumSucceededField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Job.JobStopIterInfo[] SuccessListField;

		[global::System.Xml.Serialization.XmlArray("failure-list")]
		[global::System.Xml.Serialization.XmlArrayItem("job-stop-iter-info")]
		public DataONTAP.C.Types.Job.JobStopIterInfo[] FailureList
		{
			get => FailureListField;
			set => FailureListField = value;
		}

		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get => NextTagField;
			set => NextTagField = value;
		}

		/// <summary>
		/// Counter with a Specified flag kept in step by the setter, so a missing num-failed leaves
		/// the value null and the flag false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> NumFailed
		{
			get => NumFailedField;
			set
			{
				NumFailedField = value;
				NumFailedSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> NumSucceeded
		{
			get => NumSucceededField;
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlArray("success-list")]
		[global::System.Xml.Serialization.XmlArrayItem("job-stop-iter-info")]
		public DataONTAP.C.Types.Job.JobStopIterInfo[] SuccessList
		{
			get => SuccessListField;
			set => SuccessListField = value;
		}
	}

	/// <summary>
	/// Single-record lookup keyed by both JobCategory and JobType, both Required. DesiredAttributes
	/// is one JobTypeInfo element, not an array.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-type-by-category-get")]
	public class JobTypeByCategoryGet : NaApi<JobTypeByCategoryGetResult>
	{
		/// <summary>
		/// Written as a single desired-attributes element; its content is whatever JobTypeInfo's
		/// own XML mapping produces.
		/// </summary>
		private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;

		private string JobCategoryField;

		private string JobTypeField;

		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
		{
			get => DesiredAttributesField;
			set => DesiredAttributesField = value;
		}

		[global::System.Xml.Serialization.XmlElement("job-category")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string JobCategory
		{
			get => JobCategoryField;
			set => JobCategoryField = value;
		}

		[global::System.Xml.Serialization.XmlElement("job-type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string JobType
		{
			get => JobTypeField;
			set => JobTypeField = value;
		}
	}

	/// <summary>
	/// Carries one JobTypeInfo under attributes, declared Required. It stays null if the reply has
	/// no such element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobTypeByCategoryGetResult")]
	public class JobTypeByCategoryGetResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobTypeInfo AttributesField;

		[global::System.Xml.Serialization.XmlElement("attributes")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Job.JobTypeInfo Attributes
		{
			get => AttributesField;
			set => AttributesField = value;
		}
	}

	/// <summary>
	/// Listing form of the job-type-by-category request. Query and DesiredAttributes are each a
	/// single JobTypeInfo rather than a wrapped array, while results come back as an array in the
	/// reply.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-type-by-category-get-iter")]
	public class JobTypeByCategoryGetIter : NaApi<JobTypeByCategoryGetIterResult>
	{
		private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;

		private global::System.Nullable<long> MaxRecordsField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Job.JobTypeInfo QueryField;

		private string TagField;

		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
		{
			get => DesiredAttributesField;
			set => DesiredAttributesField = value;
		}

		/// <summary>
		/// Declared minimum of 1, as for every MaxRecords in this file.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxRecords
		{
			get => MaxRecordsField;
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// A single element, so only one JobTypeInfo template can be sent, unlike the array Query
		/// of JobScheduleIntervalGetIter.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("query")]
		public DataONTAP.C.Types.Job.JobTypeInfo Query
		{
			get => QueryField;
			set => QueryField = value;
		}

		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get => TagField;
			set => TagField = value;
		}
	}

	/// <summary>
	/// Returns a JobTypeInfo array under attributes-list, with each item read from job-type-info,
	/// alongside next-tag and a Required num-records count.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobTypeByCategoryGetIterResult")]
	public class JobTypeByCategoryGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobTypeInfo[] AttributesListField;

		private string NextTagField;

		private global::System.Nullable<long> NumRecordsField;

		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("job-type-info")]
		public DataONTAP.C.Types.Job.JobTypeInfo[] AttributesList
		{
			get => AttributesListField;
			set => AttributesListField = value;
		}

		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get => NextTagField;
			set => NextTagField = value;
		}

		/// <summary>
		/// Required, with a range from 0 and no Specified flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> NumRecords
		{
			get => NumRecordsField;
			set => NumRecordsField = value;
		}
	}

	/// <summary>
	/// Lookup of one job type by the Required JobType string, without a category.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-type-get")]
	public class JobTypeGet : NaApi<JobTypeGetResult>
	{
		private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;

		private string JobTypeField;

		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
		{
			get => DesiredAttributesField;
			set => DesiredAttributesField = value;
		}

		[global::System.Xml.Serialization.XmlElement("job-type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string JobType
		{
			get => JobTypeField;
			set => JobTypeField = value;
		}
	}

	/// <summary>
	/// Same shape as JobTypeByCategoryGetResult.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobTypeGetResult")]
	public class JobTypeGetResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobTypeInfo AttributesField;

		[global::System.Xml.Serialization.XmlElement("attributes")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Job.JobTypeInfo Attributes
		{
			get => AttributesField;
			set => AttributesField = value;
		}
	}

	/// <summary>
	/// Same members, ranges and single-element Query as JobTypeByCategoryGetIter, under the root
	/// job-type-get-iter.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-type-get-iter")]
	public class JobTypeGetIter : NaApi<JobTypeGetIterResult>
	{
		private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;

		private global::System.Nullable<long> MaxRecordsField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Job.JobTypeInfo QueryField;

		private string TagField;

		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
		{
			get => DesiredAttributesField;
			set => DesiredAttributesField = value;
		}

		[global::System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
		public global::System.Nullable<long> MaxRecords
		{
			get => MaxRecordsField;
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}

		[global::System.Xml.Serialization.XmlElement("query")]
		public DataONTAP.C.Types.Job.JobTypeInfo Query
		{
			get => QueryField;
			set => QueryField = value;
		}

		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get => TagField;
			set => TagField = value;
		}
	}

	/// <summary>
	/// Same layout as JobTypeByCategoryGetIterResult.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobTypeGetIterResult")]
	public class JobTypeGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobTypeInfo[] AttributesListField;

		private string NextTagField;

		private global::System.Nullable<long> NumRecordsField;

		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("job-type-info")]
		public DataONTAP.C.Types.Job.JobTypeInfo[] AttributesList
		{
			get => AttributesListField;
			set => AttributesListField = value;
		}

		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get => NextTagField;
			set => NextTagField = value;
		}

		[global::System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public global::System.Nullable<long> NumRecords
		{
			get => NumRecordsField;
			set => NumRecordsField = value;
		}
	}

	/// <summary>
	/// Third request with only a Required decimal job-id, under the root job-unclaim.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("job-unclaim")]
	public class JobUnclaim : NaApi<JobUnclaimResult>
	{
		private global::System.Nullable<decimal> JobIdField;

		[global::System.Xml.Serialization.XmlElement("job-id")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615.0)]
		public global::System.Nullable<decimal> JobId
		{
			get => JobIdField;
			set => JobIdField = value;
		}
	}

	/// <summary>
	/// Empty result, like the other single-job-id replies.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobUnclaimResult")]
	public class JobUnclaimResult : ApiResult
	{
	}
}
