using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// Result of the asynchronous break. ResultStatus tells whether the job is still running,
	/// finished or failed.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorBreakAsyncResult")]
	public class SnapmirrorBreakAsyncResult : ApiResult
	{
		/// <summary>
		/// The error reason in case the current status
		/// is "failed".
		/// </summary>
		private long? ResultErrorCodeField;
		/// <summary>
		/// Set by the ResultErrorCode setter during deserialization. It tells an absent code apart
		/// from a code of zero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultErrorCodeSpecified;

		/// <summary>
		/// Held in a long because the accepted range is the full unsigned 32-bit span, 0 to
		/// 4294967295 (2^32 - 1), which int cannot hold.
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
				// Null clears the Specified flag, so "no code returned" stays distinct from 0.
				ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value != null;
			}
		}

		private string ResultErrorMessageField;

		/// <summary>
		/// Text that goes with ResultErrorCode. A null string means the element was absent.
		/// </summary>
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
		/// Held in a decimal because the upper bound 18446744073709551615 (2^64 - 1) exceeds
		/// long.MaxValue. A long would overflow on large job ids.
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
		/// Per the field summary, this carries the same value as ResultJobid, but as a string.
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
		/// Marked Required, so every reply is expected to carry a status. "success" and "failed"
		/// end the job; the other listed values are intermediate.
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
