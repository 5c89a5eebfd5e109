namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyRemoveSchedule
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotPolicyRemoveSchedule
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyRemoveScheduleResult")]
	public class SnapshotPolicyRemoveScheduleResult : ApiResult {
	}
}
