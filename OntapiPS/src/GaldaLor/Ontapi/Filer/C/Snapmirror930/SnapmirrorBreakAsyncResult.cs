/*
 * Maps the reply to an asynchronous break: a required status string plus an optional error code,
 * error message, job id and operation id. Both numeric members are nullable, and each setter keeps
 * a companion Specified flag equal to HasValue, which XmlSerializer reads to decide whether that
 * element is written.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorBreakAsyncResult")]
	public class SnapmirrorBreakAsyncResult : ApiResult {
		
		private System.Nullable<long> resultErrorCodeField;
		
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

		/// <summary>
		/// Public field, so it can drift from ResultErrorCode if set directly; assigning null
		/// through the property clears it.
		/// </summary>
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
