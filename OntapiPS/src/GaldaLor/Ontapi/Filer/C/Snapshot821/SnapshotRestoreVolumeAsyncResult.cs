namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreVolumeAsync
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotRestoreVolumeAsync
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRestoreVolumeAsyncResult")]
	public class SnapshotRestoreVolumeAsyncResult : ApiResult {
		/// <summary>
		/// Backing field; during deserialization the setter runs, so ResultErrorCodeSpecified
		/// becomes true only when the element was present.
		/// </summary>
		private long? resultErrorCode;
		/// <summary>
		/// Error number encountered while performing an asynchronous 'snapshot-restore-volume'.
		/// Error code of zero means there was no error while performing the
		/// 'snapshot-restore-volume'.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-error-code")]
		[Ontapi.Validate.Range(0, 4294967295)]
		public long? ResultErrorCode {
			get { return resultErrorCode; }
			// When the element is absent, ResultErrorCodeSpecified stays false and the value stays
			// null; that is not the same as an error code of 0.
			set { resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultErrorCodeSpecified;
		/// <summary>
		/// Descriptive error message for errors while performing 'snapshot-restore-volume'.
		/// Null error message indicates there was no operation failure while performing
		/// 'snapshot-restore-volume'.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-error-message")]
		public string ResultErrorMessage { get; set; }
		/// <summary>
		/// Decimal because job ids may reach 18446744073709551615 (2^64-1), which does not fit in a
		/// long.
		/// </summary>
		private decimal? resultJobid;
		/// <summary>
		/// Job identifier
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-jobid")]
		[Ontapi.Validate.Range(0, 18446744073709551615)]
		public decimal? ResultJobid {
			get { return resultJobid; }
			// ResultJobidSpecified tells whether a job id came back at all.
			set { resultJobid = value; ResultJobidSpecified = value.HasValue; }
		}
		/// <summary>
		/// XmlIgnore keeps the flag from being treated as an element of the response.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultJobidSpecified;
		/// <summary>
		/// Execution status of asynchronous 'snapshot-restore-volume'.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-status")]
		[Ontapi.Validate.Required]
		public string ResultStatus { get; set; }
	}
}
