namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreFileInfo
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotRestoreFileInfo
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRestoreFileInfoResult")]
	public class SnapshotRestoreFileInfoResult : ApiResult {
		/// <summary>
		/// Maximum number of simultaneous 'snapshot-restore-file' operations allowed
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-sfsr-limit")]
		[Ontapi.Validate.Required]
		public long? MaxSfsrLimit { get; set; }
		/// <summary>
		/// Number of 'snapshot-restore-file' operations currently in progress
		/// </summary>
		[System.Xml.Serialization.XmlElement("sfsr-in-progress")]
		[Ontapi.Validate.Required]
		public long? SfsrInProgress { get; set; }
	}
}
