using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// Same shape as the async break result. ResultStatus reports how far the check job has
	/// progressed.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCheckResult")]
	public class SnapmirrorCheckResult : ApiResult
	{
		/// <summary>
		/// The error reason in case the current status
		/// is "failed".
		/// </summary>
		private long? ResultErrorCodeField;
		/// <summary>
		/// Distinguishes "no code returned" from a code of 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultErrorCodeSpecified;

		/// <summary>
		/// Held in a long to cover the unsigned 32-bit range 0 to 4294967295.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return ResultErrorCodeField;
			}
			set
			{
				ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value != null;
			}
		}

		private string ResultErrorMessageField;

		[System.Xml.Serialization.XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return ResultErrorMessageField;
			}
			set
			{
				ResultErrorMessageField = value;
			}
		}

		/// <summary>
		/// This job ID is a unique identifier of current
		/// job.
		/// </summary>
		private decimal? ResultJobidField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultJobidSpecified;

		/// <summary>
		/// Held in a decimal because 2^64 - 1 (18446744073709551615) does not fit in a long.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-jobid")]
		[Range(0.0, 18446744073709551615.0)]
		public decimal? ResultJobid
		{
			get
			{
				return ResultJobidField;
			}
			set
			{
				ResultJobidField = value;
				ResultJobidSpecified = value != null;
			}
		}

		/// <summary>
		/// This is the operation id for this async SnapMirror
		/// operation. This is same as the job id.
		/// </summary>
		private string ResultOperationIdField;

		/// <summary>
		/// Per the field summary, this is the same value as ResultJobid, in string form.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-operation-id")]
		public string ResultOperationId
		{
			get
			{
				return ResultOperationIdField;
			}
			set
			{
				ResultOperationIdField = value;
			}
		}

		/// <summary>
		/// The status of current operation.
		/// Possible values:"aborting", "destination_configuration_updating",
		/// "destination_quiescing", "destination_quiesced",
		/// "destination_mounting_aggregate",
		/// "destination_rl_instantiating",
		/// "destination_finalizing_transfer",
		/// "destination_updating_snapshotstate",
		/// "destination_detaching_snapshot", "destination_dp_space_estimating",
		/// "connecting", "finalizing", "aborted", "connected",
		/// "quiesced", "success", "failed".
		/// </summary>
		private string ResultStatusField;

		/// <summary>
		/// Required in every reply. Only "success" and "failed" are final; poll while any other
		/// listed value is returned.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			get
			{
				return ResultStatusField;
			}
			set
			{
				ResultStatusField = value;
			}
		}
	}
}
