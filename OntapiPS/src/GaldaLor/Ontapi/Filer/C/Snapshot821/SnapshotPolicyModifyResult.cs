namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyModify
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotPolicyModify
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyModifyResult")]
	public class SnapshotPolicyModifyResult : ApiResult {
	}
}
