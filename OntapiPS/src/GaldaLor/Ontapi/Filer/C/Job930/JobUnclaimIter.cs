namespace GaldaLor.Ontapi.Filer.C.Job930 {
	using global::System;
	using global::System.Linq;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using Types = DataONTAP.C.Types;

	/// <summary>
	/// Commits the unclaim status of queued up jobs in the 'failure-list' 
	/// and 'success-list' to the job database and purges them from the queue. 
	/// More jobs are staged for commit if 'max-records' is positive and the 
	/// queue contains more jobs. 
	/// The caller can retrieve the jobs that are processed using the 
	/// 'tag'. Jobs commited to database can be fetched from the 
	/// 'failure-list' and 'success-list' until the API is re-issued.
	/// </summary>
	[XmlRoot("job-unclaim-iter")]
	public class JobUnclaimIter : NaApi<JobUnclaimIterResult> {
		/// <summary>
		/// Each optional value pairs a nullable backing field with a public *Specified flag.
		/// XmlSerializer reads the flag to decide whether to write the element, so an unset value
		/// is left out of the request instead of being sent as false or 0.
		/// </summary>
		private bool? ContinueOnFailureField;
		/// <summary>
		/// XmlIgnore keeps the flag itself from being serialized as an element. It stays public
		/// because XmlSerializer only honours public *Specified members.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// The type is long rather than int because the allowed range reaches 4294967295, which is
		/// above int.MaxValue.
		/// </summary>
		private long? MaxFailureCountField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private long? MaxRecordsField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// This has no Specified flag: a null reference is simply omitted by XmlSerializer, and
		/// Query is marked Required, so callers are expected to set it.
		/// </summary>
		private Types.Job.JobInfo QueryField;
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		/// <summary>
		/// This is opaque and passed back unchanged. Null leaves the element out, which starts a
		/// fresh unclaim pass instead of revisiting an earlier one.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// If set to 'true', the operation continues to the next 
		/// record even if it fails to commit unclaim status for 
		/// a record. Default setting is 'false'.
		/// </summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return this.ContinueOnFailureField;
			}
			// Setting null clears both the value and the flag, so a property once set can be
			// removed from the request again by assigning null.
			set {
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Maximum number of failures to be tolerated in the course of the API 
		/// after which it terminates with the appropriate error. If 
		/// 'continue-on-failure' is 'false', this count is ignored. If this 
		/// tolerance count is reached, the API terminates with last fault 
		/// observed. This value is used only in conjunction with 
		/// 'continue-on-failure' as 'true'. If this value is NOT specified with a 
		/// value and 'continue-on-failure' is 'true', the API terminates when 
		/// 'max-records' failures are encountered. Jobs for which commit to the 
		/// database was unsuccessful is returned in the tag fetched list when 
		/// the API is re-invoked, which can subsequently be viewed by invoking 
		/// 'system-cli' API with 'debug job query [<tag>]' CLI on the 
		/// filer console. It may also appear under 'failure-list' output element 
		/// of this API if the tag is not visited in the API re-issue.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1,4294967295)]
		public long? MaxFailureCount {
			get {
				return this.MaxFailureCountField;
			}
			// The flag follows HasValue on every assignment, so the value and the flag can never
			// disagree when set through this property. Writing the public flag directly can still
			// make them disagree.
			set {
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// The maximum number of matching job records to commit for unclaim 
		/// status from the work queue into the database. 
		/// The default value is 100.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1,4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			// With no value set the element is omitted and the server default applies. The Range
			// attribute accepts 1..4294967295, so 0 is outside the declared range rather than
			// meaning "none".
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Defines the job record query criteria for which job recordss 
		/// should commit unclaim status in the database.
		/// </summary>
		[XmlElement("query")]
		[Required]
		public Types.Job.JobInfo Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		/// <summary>
		/// If set to 'true', the API returns the list of jobs that could not be 
		/// unclaimed in the database. 
		/// See the 'num-failed' output element, which will have the number of 
		/// such records.
		/// The default setting is 'false'. 
		/// </summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			get {
				return this.ReturnFailureListField;
			}
			set {
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// If set to 'true', the API returns the list of jobs whose unclaim status 
		/// was commited to the database. 
		/// See the 'num-succeeded' output element, which will have the number of 
		/// such records.
		/// The default setting is 'false'.
		/// </summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			get {
				return this.ReturnSuccessListField;
			}
			set {
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Indicates the placeholder to fetch the list of jobs whose unclaim 
		/// status is being committed in this API invocation. The contents of 
		/// this element are opaque to the client.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobUnclaimIterResult")]
	public class JobUnclaimIterResult : ApiResult {
		/// <summary>
		/// This stays null when the response has no failure-list element, and also when
		/// return-failure-list was not requested. Check for null before iterating.
		/// </summary>
		private Types.Job.JobUnclaimIterInfo[] FailureListField;
		/// <summary>
		/// A null value here means processing is complete. Loop by feeding a non-null value into
		/// the next request's Tag until it comes back null.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// This uses the same nullable-plus-Specified pattern on the result side, so after
		/// deserialization NumFailedSpecified shows whether the server actually sent the count.
		/// </summary>
		private long? NumFailedField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore]
		public bool NumFailedSpecified;
		private long? NumSucceededField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore]
		public bool NumSucceededSpecified;
		/// <summary>
		/// Like FailureList, this is null unless return-success-list was true and the server
		/// returned entries.
		/// </summary>
		private Types.Job.JobUnclaimIterInfo[] SuccessListField;
		
		/// <summary>
		/// If the 'return-failure-list' is set to 'true', this element 
		/// is set to the list of jobs whose unclaim status could not be commited 
		/// to the database.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-unclaim-iter-info")]
		public Types.Job.JobUnclaimIterInfo[] FailureList {
			get {
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}

		/// <summary>
		/// Tag to retrieve more jobs whose commit for unclaim status to the 
		/// database is in progress. 'next-tag' is set when there are more job records 
		/// that processed status can be committed in the database. 
		/// Use this in the next iteration's optional input element 'tag'. Note that 
		/// entries that are processed in the database in this iteration will not 
		/// be found in the next iteration and conversely, if there were any 
		/// entries in the work queue that will be matched with the 'query' 
		/// criteria defined in this iteration, those will show up in the 
		/// next iteration. When the 'next-tag' field is absent in the response, 
		/// it indicates the completion of all processing.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// The total number of jobs for which the unclaim commit to the database 
		/// failed. To view the list of these jobs, set the input element 
		/// 'return-failure-list' to 'true'.
		/// Invoking 'system-cli' API with 'job queue delete [<tag>]' CLI 
		/// on the filer console will purge all the jobs identified by the 
		/// 'next-tag' returned in this API.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0,4294967295)]
		public long? NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				this.NumFailedSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The total number of jobs for which the unclaim commit to the database 
		/// succeeded. To visit the list of these jobs, set the input element 
		/// 'return-success-list' to 'true'.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0,4294967295)]
		public long? NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				this.NumSucceededSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// If the 'return-success-list' is set to 'true', this element 
		/// is set to the list of jobs whose unclaim status was commited to the 
		/// database.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("job-unclaim-iter-info")]
		public Types.Job.JobUnclaimIterInfo[] SuccessList {
			get {
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
	}
}
