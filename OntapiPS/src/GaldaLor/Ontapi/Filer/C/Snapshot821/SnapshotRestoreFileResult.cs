namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreFile
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotRestoreFile
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRestoreFileResult")]
	public class SnapshotRestoreFileResult : ApiResult {
	}
}
