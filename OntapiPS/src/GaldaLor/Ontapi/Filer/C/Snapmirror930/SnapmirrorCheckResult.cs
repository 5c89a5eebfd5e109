/*
 * Reply to snapmirror-check, mapped to a results root under its own namespace string. The nullable
 * numeric fields keep their Specified flags in step through their setters, so a reply without
 * result-error-code or result-jobid leaves the value null and the flag false, while the string
 * fields simply stay null.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	/// <summary>
	/// Same shape as SnapmirrorBreakAsyncResult, where ResultStatus is required and the job fields
	/// are optional.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCheckResult")]
	public class SnapmirrorCheckResult : ApiResult {
		
		private System.Nullable<long> resultErrorCodeField;
		
		/// <summary>
		/// The range starts at 0, so a zero code counts as a present value and sets
		/// ResultErrorCodeSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode {
			get {
				return this.resultErrorCodeField;
			}
			set {
				this.resultErrorCodeField = value;
				this.ResultErrorCodeSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
		
		private string resultErrorMessageField;
		
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.resultErrorMessageField;
			}
			set {
				this.resultErrorMessageField = value;
			}
		}
		
		private System.Nullable<decimal> resultJobidField;
		
		/// <summary>
		/// Uses decimal rather than long because the upper bound exceeds long.MaxValue
		/// (9223372036854775807); an id above that still fits and sets ResultJobidSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid {
			get {
				return this.resultJobidField;
			}
			set {
				this.resultJobidField = value;
				this.ResultJobidSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;
		
		private string resultOperationIdField;
		
		[System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
		public string ResultOperationId {
			get {
				return this.resultOperationIdField;
			}
			set {
				this.resultOperationIdField = value;
			}
		}
		
		private string resultStatusField;
		
		/// <summary>
		/// Kept as a plain string with no flag or value check here, so any status text in the reply
		/// is stored as it is.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
			[GaldaLor.Ontapi.Validate.Required()]
		public string ResultStatus {
			get {
				return this.resultStatusField;
			}
			set {
				this.resultStatusField = value;
			}
		}
	}
}
