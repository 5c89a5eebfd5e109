/*
 * Maps the reply to a snapmirror-check request from a namespaced "results" element. The members
 * are a required result-status string plus an optional operation id, error code, error message and
 * job id. The error code and job id are nullable numbers whose setters set the paired Specified
 * flag to value != null. This lets XmlSerializer tell an absent element from a present one.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCheckResult")]
	public class SnapmirrorCheckResult : ApiResult {

		private System.Nullable<long> ResultErrorCodeField;

		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		private System.Nullable<decimal> ResultJobidField;

		[XmlIgnore]
		public bool ResultJobidSpecified;

		private string ResultOperationIdField;

		private string ResultStatusField;

        /// <summary>
        /// Held as a long because the declared range tops out at 4294967295 (2^32 − 1), which is
        /// beyond int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode {
			get {
				return ResultErrorCodeField;
			}
			set {
				ResultErrorCodeField = value;

				ResultErrorCodeSpecified = ( value != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage {
			get {
				return ResultErrorMessageField;
			}
			set {
				ResultErrorMessageField = value;
			}
		}

        /// <summary>
        /// The upper bound 18446744073709551615 (2^64 − 1) is larger than long.MaxValue, so decimal
        /// is used to hold every allowed job id exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid {
			get {
				return ResultJobidField;
			}
			set {
				ResultJobidField = value;

				ResultJobidSpecified = ( value != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
		public string ResultOperationId {
			get {
				return ResultOperationIdField;
			}
			set {
				ResultOperationIdField = value;
			}
		}

        /// <summary>
        /// This is the only Required member of the type. A missing result-status leaves the string
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
		public string ResultStatus {
			get {
				return ResultStatusField;
			}
			set {
				ResultStatusField = value;
			}
		}
	}
}
