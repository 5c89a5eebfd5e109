/*
 * Maps the "results" reply of an update request onto typed properties for XmlSerializer, with the
 * same five members as SnapmirrorResyncResult. The numeric error code and job id are nullable, and
 * their setters keep Specified flags equal to HasValue. The string members stay null when their
 * elements are absent.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorUpdateResult")]
	public class SnapmirrorUpdateResult : ApiResult {
		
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
		/// A decimal holds the declared 0 to 64-bit-unsigned-maximum range, which would overflow a
		/// long above its own maximum.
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
		/// Unlike ResultStatus on SnapmirrorResyncResult, this member carries no Required
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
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
