namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRename
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotRename
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRenameResult")]
	public class SnapshotRenameResult : ApiResult {
	}
}
