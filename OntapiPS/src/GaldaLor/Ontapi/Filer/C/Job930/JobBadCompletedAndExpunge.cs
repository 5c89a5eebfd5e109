using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobBadErase
	/// <summary>
	/// Erase a bad job identified by its UUID.
	/// </summary>
	[XmlRoot("job-bad-erase")]
	public class JobBadErase : NaApi<JobBadEraseResult>
	{
		/// <summary>
		/// The UUID is passed through as given. Nothing here checks its format, only that it is
		/// present.
		/// </summary>
		private string JobUuidField;

		/// <summary>
		/// A Universally Unique Identifier (UUID) that identifies this job.
		/// UUIDs are unique across all Vservers and nodes in the cluster.
		/// Example: 95436a4f-6016-11dc-b7b2-00151731e65c
		/// </summary>
		[XmlElement("job-uuid")]
		[Required]
		public string JobUuid
		{
			get { return JobUuidField; }
			set { JobUuidField = value; }
		}

	}

	#endregion
	#region JobBadEraseResult

	/// <summary>
	/// Results for the job-bad-erase Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobBadEraseResult")]
	public class JobBadEraseResult : ApiResult
	{
	}
	#endregion

	#region JobBadGetIter
	/// <summary>
	/// Gets bad jobs based on some search criteria which show that the jobs
	/// has not started at all or they are getting hung by some ways.
	/// </summary>
	[XmlRoot("job-bad-get-iter")]
	public class JobBadGetIter : NaApi<JobBadGetIterResult>
	{
		/// <summary>
		/// The "-get-iter" requests share one paging shape: an optional query, an optional
		/// desired-attributes template, max-records and a tag. The Specified flag for MaxRecords
		/// follows the same rule as the disk messages.
		/// </summary>
		private DataONTAP.C.Types.Job.JobBadInfo DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Query is a single JobBadInfo element here. JobCompletedGetIter takes an array instead.
		/// </summary>
		private DataONTAP.C.Types.Job.JobBadInfo QueryField;
		private string TagField;

		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobBadInfo DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// The maximum number of instances that are returned at
		/// one time from the iterator. <p><i>min: 1</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}

		[XmlElement("query")]
		public DataONTAP.C.Types.Job.JobBadInfo Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}

		/// <summary>
		/// For a follow-up page, copy NextTag from the previous result into Tag. When Tag is null,
		/// the element is omitted and a new iteration begins.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}

	}

	#endregion
	#region JobBadGetIterResult

	/// <summary>
	/// Results for the job-bad-get-iter Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobBadGetIterResult")]
	public class JobBadGetIterResult : ApiResult
	{
		/// <summary>
		/// Result messages are filled by the deserializer, so their Range and Required checks
		/// describe what a valid reply must contain.
		/// </summary>
		private DataONTAP.C.Types.Job.JobBadInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// NumRecords has no Specified flag, but it is still nullable. A reply missing
		/// "num-records" leaves it null, which the Required check flags.
		/// </summary>
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("job-bad-info")]
		public DataONTAP.C.Types.Job.JobBadInfo[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		/// <summary>
		/// The next tag for get_next
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// Total number of records matching the given query
		/// irrespective of max_record limit. <p><i>min: 0</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}

	}
	#endregion

	#region JobByNodeGet
	/// <summary>
	/// Gets information for the specified job on the master node.
	/// </summary>
	[XmlRoot("job-by-node-get")]
	public class JobByNodeGet : NaApi<JobByNodeGetResult>
	{
		private DataONTAP.C.Types.Job.JobInfo DesiredAttributesField;
		/// <summary>
		/// Job ids use decimal because a long cannot hold the top of the stated range,
		/// 18,446,744,073,709,551,615 (2^64 - 1).
		/// </summary>
		private decimal? JobIdField;
		/// <summary>
		/// Both JobId and JobNode are Required. The id alone does not select the job here.
		/// </summary>
		private string JobNodeField;

		/// <summary>
		/// If present, specifies in XML format the desired set of attributes that are to be
		/// included in the response. If absent, then the response is free to include whichever
		/// attributes it chooses. Use of this input is encouraged in order to maximize forward
		/// compatibility between a client and the server.
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobInfo DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Job id of the job for which information is requested.
		/// min: 0
		/// max: 18,446,744,073,709,551,615
		/// </summary>
		[XmlElement("job-id")]
		[Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? JobId
		{
			get { return JobIdField; }
			set { JobIdField = value; }
		}

		/// <summary>
		/// The name of the node of the job.
		/// </summary>
		[XmlElement("job-node")]
		[Required]
		public string JobNode
		{
			get { return JobNodeField; }
			set { JobNodeField = value; }
		}

	}

	#endregion
	#region JobByNodeGetResult

	/// <summary>
	/// Results for the job-by-node-get Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobByNodeGetResult")]
	public class JobByNodeGetResult : ApiResult
	{
		/// <summary>
		/// Attributes is the only field in this result. Its absence in a reply is reported by the
		/// Required check.
		/// </summary>
		private DataONTAP.C.Types.Job.JobInfo AttributesField;

		/// <summary>
		/// All attributes requested by the client are returned in this structure.
		/// </summary>
		[XmlElement("attributes")]
		[Required]
		public DataONTAP.C.Types.Job.JobInfo Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}

	}
	#endregion

	#region JobByNodeGetIter
	/// <summary>
	/// Gets information for jobs on the given node. The iteration occurs
	/// on the job master node.
	/// </summary>
	[XmlRoot("job-by-node-get-iter")]
	public class JobByNodeGetIter : NaApi<JobByNodeGetIterResult>
	{
		private DataONTAP.C.Types.Job.JobInfo DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Job.JobInfo QueryField;
		/// <summary>
		/// Paging works through Tag and NextTag, as in JobBadGetIter.
		/// </summary>
		private string TagField;

		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobInfo DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// The maximum number of instances that are returned at
		/// one time from the iterator. <p><i>min: 1</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}

		[XmlElement("query")]
		public DataONTAP.C.Types.Job.JobInfo Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}

	}

	#endregion
	#region JobByNodeGetIterResult

	/// <summary>
	/// Results for the job-by-node-get-iter Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobByNodeGetIterResult")]
	public class JobByNodeGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("job-info")]
		public DataONTAP.C.Types.Job.JobInfo[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		/// <summary>
		/// The next tag for get_next
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// Total number of records matching the given query
		/// irrespective of max_record limit. <p><i>min: 0</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}

	}
	#endregion

	#region JobCompletedGet
	/// <summary>
	/// Gets information for the specified job on the master node.
	/// If the job completes and is cleaned up by the background cleanup
	/// thread before it removes the in-memory copy of the job from the
	/// jobs-store, then it will be gone for good and even the self-job
	/// listing API will not be able to tell the client if it has completed
	/// or not. It is imperative that the client draws up it's retention
	/// logic such that it knows the upper limit on the time it will take
	/// for the job to be cleaned up and adds a margin to it before checking
	/// if the job has completed or not.
	/// </summary>
	[XmlRoot("job-completed-get")]
	public class JobCompletedGet : NaApi<JobCompletedGetResult>
	{
		private DataONTAP.C.Types.Job.JobInfo DesiredAttributesField;
		/// <summary>
		/// A completed job can be cleaned up before it is queried. In that case the reply has no
		/// job to describe, so callers should check within the retention window.
		/// </summary>
		private decimal? JobIdField;

		/// <summary>
		/// If present, specifies in XML format the desired set of attributes that are to be
		/// included in the response. If absent, then the response is free to include whichever
		/// attributes it chooses. Use of this input is encouraged in order to maximize forward
		/// compatibility between a client and the server.
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobInfo DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Job id of the job for which information is requested.
		/// min: 0
		/// max: 18,446,744,073,709,551,615
		/// </summary>
		[XmlElement("job-id")]
		[Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? JobId
		{
			get { return JobIdField; }
			set { JobIdField = value; }
		}

	}

	#endregion
	#region JobCompletedGetResult

	/// <summary>
	/// Results for the job-completed-get Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobCompletedGetResult")]
	public class JobCompletedGetResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobInfo AttributesField;

		/// <summary>
		/// All attributes requested by the client are returned in this structure.
		/// </summary>
		[XmlElement("attributes")]
		[Required]
		public DataONTAP.C.Types.Job.JobInfo Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}

	}
	#endregion

	#region JobCompletedGetIter
	/// <summary>
	/// Gets information for self owned jobs. The scope of this API is limited to
	/// the jobs that finished in the last few days. Once retention expires, the
	/// job gets cleaned up in the background and the client will not see it anymore.
	/// </summary>
	[XmlRoot("job-completed-get-iter")]
	public class JobCompletedGetIter : NaApi<JobCompletedGetIterResult>
	{
		/// <summary>
		/// Unlike the other iterators, DesiredAttributes and Query here are arrays. Each item is
		/// wrapped in a "job-info" element inside the named container.
		/// </summary>
		private DataONTAP.C.Types.Job.JobInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Job.JobInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-info")]
		public DataONTAP.C.Types.Job.JobInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// The maximum number of instances that are returned at
		/// one time from the iterator. <p><i>min: 1</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}

		/// <summary>
		/// A null array omits the "query" wrapper. An empty array sends an empty "query" element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("job-info")]
		public DataONTAP.C.Types.Job.JobInfo[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}

	}

	#endregion
	#region JobCompletedGetIterResult

	/// <summary>
	/// Results for the job-completed-get-iter Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobCompletedGetIterResult")]
	public class JobCompletedGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("job-info")]
		public DataONTAP.C.Types.Job.JobInfo[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		/// <summary>
		/// The next tag for get_next
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// Total number of records matching the given query
		/// irrespective of max_record limit. <p><i>min: 0</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}

	}
	#endregion

	#region JobDelete
	/// <summary>
	/// Delete a job.
	/// </summary>
	[XmlRoot("job-delete")]
	public class JobDelete : NaApi<JobDeleteResult>
	{
		/// <summary>
		/// The id must be a whole number from 0 to 2^64 - 1, which is why it is held in a decimal.
		/// </summary>
		private decimal? JobIdField;

		/// <summary>
		/// The id of the job. This is unique per filer.
		/// min: 0
		/// max: 18,446,744,073,709,551,615
		/// </summary>
		[XmlElement("job-id")]
		[Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? JobId
		{
			get { return JobIdField; }
			set { JobIdField = value; }
		}

	}

	#endregion
	#region JobDeleteResult

	/// <summary>
	/// Results for the job-delete Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobDeleteResult")]
	public class JobDeleteResult : ApiResult
	{
	}
	#endregion

	#region JobDeleteIter
	/// <summary>
	/// Delete one or more jobs in the cluster. This will go to the master
	///  node, mark the jobs for deletion, log the request. Actualenforcement
	///  of the removal of the management plane job and any other ancillary
	///  objects associated with it (for example EMS log files) is asynchronous.
	///  All deletions, successful or failed are logged in EMS as a bulk operation
	///  so that this information survives job expunge and name manager cache
	///  discard.
	/// </summary>
	[XmlRoot("job-delete-iter")]
	public class JobDeleteIter : NaApi<JobDeleteIterResult>
	{
		/// <summary>
		/// The bulk-delete options below are optional. Each one follows the Specified-flag rule and
		/// is omitted when null.
		/// </summary>
		private bool? ContinueOnFailureField;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// MaxFailureCount must be at least 1 when it is set. Per the comment, the server uses it
		/// only when ContinueOnFailure is true.
		/// </summary>
		private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Query is Required, so a bulk delete always names the set of jobs it applies to.
		/// </summary>
		private DataONTAP.C.Types.Job.JobInfo QueryField;
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private string TagField;

		/// <summary>
		/// If true, then continues deleting the remaining jobs in the iterator's
		///  work list on failure.
		/// </summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get { return ContinueOnFailureField; }
			set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
		}

		/// <summary>
		/// If continue-on-failure flag is true, this parameter specifies the maximum
		///  number of failures allowed. This helps to stop the operation early when
		///  a large number of jobs have to be deleted.
		///  Note: This parameter is ignored if you specify continue-on-failure
		///  as false.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get { return MaxFailureCountField; }
			set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
		}

		/// <summary>
		/// The maximum number of instances that are returned at
		///  one time from the iterator. <p><i>min: 1</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}

		/// <summary>
		/// Query Specification
		/// </summary>
		[XmlElement("query")]
		[Required]
		public DataONTAP.C.Types.Job.JobInfo Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}

		/// <summary>
		/// If true, a list of failed deletions is returned. Example, failed to delete
		///  job id 1234 with reason code 567.
		/// </summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get { return ReturnFailureListField; }
			set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
		}

		/// <summary>
		/// If true, a list of successful deletions is returned.
		/// </summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get { return ReturnSuccessListField; }
			set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
		}

		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}

	}

	#endregion
	#region JobDeleteIterResult

	/// <summary>
	/// Results for the job-delete-iter Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobDeleteIterResult")]
	public class JobDeleteIterResult : ApiResult
	{
		/// <summary>
		/// FailureList and SuccessList are filled only when ReturnFailureList or ReturnSuccessList
		/// was requested. Otherwise they stay null.
		/// </summary>
		private DataONTAP.C.Types.Job.JobDeleteIterInfo[] FailureListField;
		private string NextTagField;
		/// <summary>
		/// NumFailed and NumSucceeded have Specified flags. A reply that lacks them leaves the
		/// value null and the flag false.
		/// </summary>
		private long? NumFailedField;
		[XmlIgnore]
		public bool NumFailedSpecified;
		private long? NumSucceededField;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		private DataONTAP.C.Types.Job.JobDeleteIterInfo[] SuccessListField;

		[XmlArray("failure-list")]
		[XmlArrayItem("job-delete-iter-info")]
		public DataONTAP.C.Types.Job.JobDeleteIterInfo[] FailureList
		{
			get { return FailureListField; }
			set { FailureListField = value; }
		}

		/// <summary>
		/// The next tag for get_next
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// <p><i>min: 0</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed
		{
			get { return NumFailedField; }
			set { NumFailedField = value; NumFailedSpecified = value != null; }
		}

		/// <summary>
		/// <p><i>min: 0</i> <i>max: 4,294,967,295</i></p>
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get { return NumSucceededField; }
			set { NumSucceededField = value; NumSucceededSpecified = value != null; }
		}

		[XmlArray("success-list")]
		[XmlArrayItem("job-delete-iter-info")]
		public DataONTAP.C.Types.Job.JobDeleteIterInfo[] SuccessList
		{
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}

	}
	#endregion

	#region JobExpunge
	/// <summary>
	/// Request for job-expunge. It takes a single job id with the same range rule as JobDelete.
	/// </summary>
	[XmlRoot("job-expunge")]
	public class JobExpunge : NaApi<JobExpungeResult>
	{
		private decimal? JobIdField;

		/// <summary>
		/// The decimal range covers 0 to 2^64 - 1, which is wider than long allows.
		/// </summary>
		[XmlElement("job-id")]
		[Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? JobId
		{
			get { return JobIdField; }
			set { JobIdField = value; }
		}
	}
	#endregion
	#region JobExpungeResult

	/// <summary>
	/// Results for the job-expunge Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobExpungeResult")]
	public class JobExpungeResult : ApiResult
	{
	}
	#endregion

	#region JobExpungeIter
	/// <summary>
	/// Bulk request for job-expunge-iter. It has the same fields and rules as JobDeleteIter.
	/// </summary>
	[XmlRoot("job-expunge-iter")]
	public class JobExpungeIter : NaApi<JobExpungeIterResult>
	{
		private bool? ContinueOnFailureField;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Job.JobInfo QueryField;
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private string TagField;

		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get { return ContinueOnFailureField; }
			set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
		}

		/// <summary>
		/// MaxFailureCount must be at least 1 when it is set.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get { return MaxFailureCountField; }
			set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
		}

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}

		/// <summary>
		/// Query is Required, as in JobDeleteIter.
		/// </summary>
		[XmlElement("query")]
		[Required]
		public DataONTAP.C.Types.Job.JobInfo Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}

		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get { return ReturnFailureListField; }
			set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
		}

		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get { return ReturnSuccessListField; }
			set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
		}

		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}

	}
	#endregion
}
