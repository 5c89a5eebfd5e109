namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotVolumeInfo
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotVolumeInfo
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotVolumeInfoResult")]
	public class SnapshotVolumeInfoResult : ApiResult {
		/// <summary>
		/// Amount of space available in the volume for use by the snapshot process. This does
		/// not include space reserved for the active file system.
		/// </summary>
		[System.Xml.Serialization.XmlElement("size-available")]
		[Ontapi.Validate.Required]
		[Ontapi.Validate.Range(0, 18446744073709551615)]
		public decimal? SizeAvailable { get; set; }
	}
}
