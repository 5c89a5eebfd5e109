namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotReclaimableInfo
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotReclaimableInfo
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotReclaimableInfoResult")]
	public class SnapshotReclaimableInfoResult : ApiResult {
		/// <summary>
		/// The amount of reclaimable space for a given set of snapshots in the volume, in
		/// bytes.
		/// </summary>
		[System.Xml.Serialization.XmlElement("reclaimable-size")]
		[Ontapi.Validate.Required]
		public long? ReclaimableSize { get; set; }
	}
}
