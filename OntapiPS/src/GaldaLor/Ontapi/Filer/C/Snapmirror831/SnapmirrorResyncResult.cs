/*
 * Maps the "results" reply of a single resync request onto typed properties for XmlSerializer. It
 * carries a status string marked Required, plus an optional error code, error message, job id and
 * operation id. The two numeric members are nullable, and their setters keep Specified flags in
 * step, so absent values stay null with their flags false.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorResyncResult")]
	public class SnapmirrorResyncResult : ApiResult {
		
		private System.Nullable<long> resultErrorCodeField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
		
		private string resultErrorMessageField;
		
		private System.Nullable<decimal> resultJobidField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;
		
		private string resultOperationIdField;
		
		private string resultStatusField;
		
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode {
			get {
				return this.resultErrorCodeField;
			}
			set {
				this.resultErrorCodeField = value;
				ResultErrorCodeSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.resultErrorMessageField;
			}
			set {
				this.resultErrorMessageField = value;
			}
		}
		
		/// <summary>
		/// Stored as a decimal because the declared upper bound, the 64-bit unsigned maximum,
		/// exceeds what a long holds, and decimal covers that whole range exactly.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid {
			get {
				return this.resultJobidField;
			}
			set {
				this.resultJobidField = value;
				ResultJobidSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
		public string ResultOperationId {
			get {
				return this.resultOperationIdField;
			}
			set {
				this.resultOperationIdField = value;
			}
		}
		
		/// <summary>
		/// Marked Required here, unlike ResultStatus on SnapmirrorUpdateResult.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		[Required]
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
