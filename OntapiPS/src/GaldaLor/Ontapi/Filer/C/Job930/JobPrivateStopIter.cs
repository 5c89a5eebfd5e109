/*
 * Maps a job-private-stop-iter request and its results reply to XML through XmlSerializer, with
 * the two bound together by the generic argument of NaApi. The request carries a JobInfo query
 * marked Required, plus optional limits, flags and a tag. The reply carries success and failure
 * lists of JobPrivateStopIterInfo, their counts and a next tag. Each optional value-type member
 * pairs a nullable backing field with a public Specified flag that its setter keeps in step. The
 * serializer writes that element only while its flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;
	
	
	/// <summary>
	/// Class job-private-stop-iter.
	/// </summary>
	[XmlRoot("job-private-stop-iter")]
	public class JobPrivateStopIter : NaApi<JobPrivateStopIterResult> {
		
		private bool? ContinueOnFailureField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		
		/// <summary>
		/// Typed long so that the declared upper bound 4294967295, the largest unsigned 32-bit
		/// value, fits; int stops at 2147483647.
		/// </summary>
		private long? MaxFailureCountField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		
		private long? MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// A single JobInfo rather than an array, so it serializes as one query element holding
		/// JobInfo's own members; JobResumeIter takes an array of them instead.
		/// </summary>
		private JobInfo QueryField;
		
		private bool? ReturnFailureListField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		
		private bool? ReturnSuccessListField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		
		/// <summary>
		/// A plain string with no Specified flag, because XmlSerializer already leaves out a null
		/// string, so an unset tag sends nothing.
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
				// HasValue is true for false, so false is written as an explicit
				// continue-on-failure element; only null drops the element.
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
		[XmlElement("query")]
		[Required()]
		public JobInfo Query {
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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPrivateStopIterResult")]
	public class JobPrivateStopIterResult : ApiResult {
		
		/// <summary>
		/// Written as a failure-list wrapper with one job-private-stop-iter-info child per entry; a
		/// null array writes no wrapper, while an empty array writes an empty one.
		/// </summary>
		private DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] FailureListField;
		
		private string NextTagField;
		
		/// <summary>
		/// The declared range starts at 0 here, while the request limits start at 1, so a reply
		/// reporting no failures is in range.
		/// </summary>
		private long? NumFailedField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool NumFailedSpecified;
		
		private long? NumSucceededField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool NumSucceededSpecified;
		
		private DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] SuccessListField;
		
		/// <remarks/>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-private-stop-iter-info")]
		public DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] FailureList {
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
				// Because the flag follows HasValue, a reply with num-failed 0 leaves
				// NumFailedSpecified true, which separates a reported zero from an absent element.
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
		[XmlArrayItem("job-private-stop-iter-info")]
		public DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] SuccessList {
			get {
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
	}
}
