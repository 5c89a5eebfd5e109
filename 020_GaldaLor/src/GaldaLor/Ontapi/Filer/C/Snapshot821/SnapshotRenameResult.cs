namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRename
	/// <summary>
	/// Result class for request class SnapshotRename
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRenameResult")]
	public class SnapshotRenameResult : ApiResult {
	}
}
