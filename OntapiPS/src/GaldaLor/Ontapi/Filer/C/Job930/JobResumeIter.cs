/*
 * Maps a job-resume-iter request and its results reply for XmlSerializer. The request has the same
 * options as job-private-stop-iter: a failure flag, a failure count, a record limit, flags for the
 * success and failure lists, and a tag. Its query, however, is an array of JobInfo. The reply
 * returns JobResumeIterInfo success and failure lists, the two counts and a next tag. Each
 * optional value-type member keeps its Specified flag equal to HasValue through its setter.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;
	
	
	/// <summary>
	/// Class job-resume-iter.
	/// </summary>
	[XmlRoot("job-resume-iter")]
	public class JobResumeIter : NaApi<JobResumeIterResult> {
		
		/// <summary>
		/// A null value leaves ContinueOnFailureSpecified false and the element unwritten, while
		/// false and true are both sent.
		/// </summary>
		private bool? ContinueOnFailureField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		
		private long? MaxFailureCountField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		
		/// <summary>
		/// The range begins at 1, so 0 falls outside the declared bounds even though long accepts
		/// it.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Serialized as a query wrapper holding one job-info element per entry. For example, two
		/// JobInfo entries give a query element with two job-info children, a null array omits
		/// query, and an empty array writes an empty query element.
		/// </summary>
		private JobInfo[] QueryField;
		
		private bool? ReturnFailureListField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		
		private bool? ReturnSuccessListField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		
		/// <summary>
		/// Null means no tag element is written; the reply's NextTag is a string of the same kind.
		/// </summary>
		private string TagField;
		
		/// <remarks/>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return this.ContinueOnFailureField;
			}
			set {
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}
		
		/// <remarks/>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount {
			get {
				return this.MaxFailureCountField;
			}
			set {
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}
		
		/// <remarks/>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <remarks/>
		[XmlArray("query")]
		[XmlArrayItem("job-info")]
		[Required()]
		public JobInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobResumeIterResult")]
	public class JobResumeIterResult : ApiResult {
		
		/// <summary>
		/// Items are named job-resume-iter-info, not job-private-stop-iter-info, so the two iter
		/// replies are not interchangeable even though their shapes match.
		/// </summary>
		private DataONTAP.C.Types.Job.JobResumeIterInfo[] FailureListField;
		
		private string NextTagField;
		
		/// <summary>
		/// Counts may be 0, unlike the request limits, which start at 1.
		/// </summary>
		private long? NumFailedField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool NumFailedSpecified;
		
		private long? NumSucceededField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool NumSucceededSpecified;
		
		private DataONTAP.C.Types.Job.JobResumeIterInfo[] SuccessListField;
		
		/// <remarks/>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-resume-iter-info")]
		public DataONTAP.C.Types.Job.JobResumeIterInfo[] FailureList {
			get {
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				// Reading a reply with num-failed present sets the flag to true through this
				// setter, so a caller checks NumFailedSpecified to tell a reported 0 from an
				// absent count.
				this.NumFailedSpecified = value.HasValue;
			}
		}
		
		/// <remarks/>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				this.NumSucceededSpecified = value.HasValue;
			}
		}
		
		/// <remarks/>
		[XmlArray("success-list")]
		[XmlArrayItem("job-resume-iter-info")]
		public DataONTAP.C.Types.Job.JobResumeIterInfo[] SuccessList {
			get {
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
	}
}
