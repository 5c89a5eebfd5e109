namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreFileInfo
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-restore-file-info"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-restore-file-info")]
	public class SnapshotRestoreFileInfo : NaApi<SnapshotRestoreFileInfoResult> {
	}
}
