namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyModifySchedule
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotPolicyModifySchedule
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyModifyScheduleResult")]
	public class SnapshotPolicyModifyScheduleResult : ApiResult {
	}
}
