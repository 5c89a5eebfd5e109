namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyRemoveSchedule
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-policy-remove-schedule"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-policy-remove-schedule")]
	public class SnapshotPolicyRemoveSchedule : NaApi<SnapshotPolicyRemoveScheduleResult> {
		/// <summary>
		/// Specifies the Snapshot policy from which the schedule is to be removed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("policy")]
		[Ontapi.Validate.Required]
		public string Policy { get; set; }
		/// <summary>
		/// Specifies the name of the cron schedule and the prefix of the corresponding Snapshot
		/// copy to be deleted.
		/// </summary>
		[System.Xml.Serialization.XmlElement("schedule")]
		[Ontapi.Validate.Required]
		public string Schedule { get; set; }
	}
}
