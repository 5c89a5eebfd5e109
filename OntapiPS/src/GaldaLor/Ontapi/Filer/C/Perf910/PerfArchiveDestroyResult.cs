using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Destroys a perf archive dataset
	///   </summary>
	[XmlRoot("perf-archive-destroy")]
	public class PerfArchiveDestroy : NaApi<PerfArchiveDestroyResult> {
		/// <summary>
		/// Name of the perf archive collection.
		///   </summary>
		private string ArchiveField;
		/// <summary>
		/// Name of the perf archive collection.
		///   </summary>
		[XmlElement("archive")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Archive {
			get {
				return this.ArchiveField;
			}
			// The archive name is the only key, so it must match an existing collection.
			set {
				this.ArchiveField = value;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfArchiveDestroy.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfArchiveDestroyResult")]
	public class PerfArchiveDestroyResult : ApiResult {
		/// <summary>
		/// The error code from the job's execution, if applicable.
		///   </summary>
		private Nullable<long> ResultErrorCodeField;
		/// <summary>
		/// Error code and message apply only when the destroy ran as a job.
		/// </summary>
		[XmlIgnore()]
		public Boolean ResultErrorCodeSpecified;
		/// <summary>
		/// The error message from the job's execution, if applicable.
		///   </summary>
		private string ResultErrorMessageField;
		/// <summary>
		/// The job id of the job running this operation; not present
		///     if the operation completed synchronously
		///   </summary>
		private Nullable<decimal> ResultJobidField;
		[XmlIgnore()]
		public Boolean ResultJobidSpecified;
		/// <summary>
		/// The result of this operation
		///   </summary>
		private string ResultStatusField;
		/// <summary>
		/// The error code from the job's execution, if applicable.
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
		/// The error message from the job's execution, if applicable.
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
		///     if the operation completed synchronously
		///   </summary>
		[XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public Nullable<decimal> ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				// Setting this to null clears the flag, so the job id is left out when written
				// back.
				this.ResultJobidSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// The result of this operation
		///   </summary>
		[XmlElement("result-status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ResultStatus {
			// Unlike in PerfArchiveCreateResult, a status is required here.
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
	}
}
