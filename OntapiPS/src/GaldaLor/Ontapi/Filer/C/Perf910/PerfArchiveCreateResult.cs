using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Specifies the perf archive to create
	///   </summary>
	[XmlRoot("perf-archive-create")]
	public class PerfArchiveCreate : NaApi<PerfArchiveCreateResult> {
		/// <summary>
		/// Name of the perf archive collection.
		///   </summary>
		private string ArchiveField;
		/// <summary>
		/// Support case number for which this perf archive is being created.
		///   </summary>
		private string CaseNumberField;
		/// <summary>
		/// Comment/description for the perf archive being created.
		///   </summary>
		private string CommentField;
		/// <summary>
		/// Collection end of the PerfArchive, specified as a unix timestamp. Cannot be greater
		///     than start-time by more than 4 hours. Collections longer than 30 minutes
		///     will be sampled.
		///   </summary>
		private Nullable<int> EndTimeField;
		/// <summary>
		/// List of node names for the source nodes. If absent, the local node
		///     will be processed. 
		///   </summary>
		private string[] SourceNodesField;
		/// <summary>
		/// Collection start of the PerfArchive, specified as a unix timestamp.
		///   </summary>
		private Nullable<int> StartTimeField;
		/// <summary>
		/// Name of the perf archive collection.
		///   </summary>
		[XmlElement("archive")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Archive {
			get {
				return this.ArchiveField;
			}
			set {
				this.ArchiveField = value;
			}
		}
		/// <summary>
		/// Support case number for which this perf archive is being created.
		///   </summary>
		[XmlElement("case-number")]
		public string CaseNumber {
			get {
				return this.CaseNumberField;
			}
			set {
				this.CaseNumberField = value;
			}
		}
		/// <summary>
		/// Comment/description for the perf archive being created.
		///   </summary>
		[XmlElement("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		/// <summary>
		/// Collection end of the PerfArchive, specified as a unix timestamp. Cannot be greater
		///     than start-time by more than 4 hours. Collections longer than 30 minutes
		///     will be sampled.
		///   </summary>
		[XmlElement("end-time")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, Int32.MaxValue)]
		public Nullable<int> EndTime {
			get {
				return this.EndTimeField;
			}
			// The server rejects an end more than 4 hours after StartTime, e.g. start 1000 allows
			// an end of at most 1000 + 14400 = 15400.
			set {
				this.EndTimeField = value;
				// The DateTime copy is recomputed on every assignment, so EndTimeDT always follows
				// EndTime; setting EndTimeDT alone does not change the serialized value.
				this.EndTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);

			}
		}
		/// <summary>
		/// Collection end of the PerfArchive, specified as a unix timestamp. Cannot be greater
		///     than start-time by more than 4 hours. Collections longer than 30 minutes
		///     will be sampled.
		///   </summary>
		[XmlIgnore()]
		public Nullable<DateTime> EndTimeDT { get; set; }
		/// <summary>
		/// List of node names for the source nodes. If absent, the local node
		///     will be processed. 
		///   </summary>
		[XmlArray("source-nodes")]
		[XmlArrayItem("node-name")]
		public string[] SourceNodes {
			get {
				return this.SourceNodesField;
			}
			set {
				this.SourceNodesField = value;
			}
		}
		/// <summary>
		/// Collection start of the PerfArchive, specified as a unix timestamp.
		///   </summary>
		[XmlElement("start-time")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, Int32.MaxValue)]
		public Nullable<int> StartTime {
			get {
				return this.StartTimeField;
			}
			set {
				this.StartTimeField = value;
				// Keeps StartTimeDT in step with StartTime; only the integer is serialized,
				// because StartTimeDT is XmlIgnore.
				this.StartTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);

			}
		}
		/// <summary>
		/// Collection start of the PerfArchive, specified as a unix timestamp.
		///   </summary>
		[XmlIgnore()]
		public Nullable<DateTime> StartTimeDT { get; set; }
	}
		
	/// <summary>
	/// Results object for PerfArchiveCreate.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfArchiveCreateResult")]
	public class PerfArchiveCreateResult : ApiResult {
		/// <summary>
		/// Result of listing the perf archives on the controller
		///   </summary>
		private DataONTAP.C.Types.Perf.PerfArchiveInfo[] ResultField;
		/// <summary>
		/// The error code from the jobs execution, if applicable.
		///   </summary>
		private Nullable<long> ResultErrorCodeField;
		/// <summary>
		/// Stays false when no error code came back, so a missing code can be told apart from a
		/// code of 0.
		/// </summary>
		[XmlIgnore()]
		public Boolean ResultErrorCodeSpecified;
		/// <summary>
		/// The error message from the jobs execution, if applicable.
		///   </summary>
		private string ResultErrorMessageField;
		/// <summary>
		/// The job id of the job running this operation; not present
		///     if the operation completes synchronously
		///   </summary>
		private Nullable<decimal> ResultJobidField;
		/// <summary>
		/// A job id is present only for asynchronous runs, so a false flag means the operation
		/// completed synchronously.
		/// </summary>
		[XmlIgnore()]
		public Boolean ResultJobidSpecified;
		/// <summary>
		/// The result of this operation
		///   </summary>
		private string ResultStatusField;
		/// <summary>
		/// Result of listing the perf archives on the controller
		///   </summary>
		[XmlArray("result")]
		[XmlArrayItem("perf-archive-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
		/// <summary>
		/// The error code from the jobs execution, if applicable.
		///   </summary>
		[XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
		public Nullable<long> ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// The error message from the jobs execution, if applicable.
		///   </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}
		/// <summary>
		/// The job id of the job running this operation; not present
		///     if the operation completes synchronously
		///   </summary>
		[XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public Nullable<decimal> ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				this.ResultJobidSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// The result of this operation
		///   </summary>
		[XmlElement("result-status")]
		public string ResultStatus {
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
	}
}
