namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreVolume
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotRestoreVolume
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRestoreVolumeResult")]
	public class SnapshotRestoreVolumeResult : ApiResult {
	}
}
