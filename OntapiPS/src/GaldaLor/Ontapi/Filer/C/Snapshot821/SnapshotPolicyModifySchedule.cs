namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyModifySchedule
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-policy-modify-schedule"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-policy-modify-schedule")]
	public class SnapshotPolicyModifySchedule : NaApi<SnapshotPolicyModifyScheduleResult> {
		/// <summary>
		/// Backing field so the setter can update NewCountSpecified together with the value.
		/// </summary>
		private int? newCount;
		/// <summary>
		/// The new count of the copies created with schedule. Either new-count or
		/// new-snapmirror-label must be specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("new-count")]
		[Ontapi.Validate.Range(0, 255)]
		public int? NewCount {
			get { return newCount; }
			// Null clears the flag and omits "new-count", so only the label is sent; either this
			// or NewSnapmirrorLabel must be set.
			set { newCount = value; NewCountSpecified = value.HasValue; }
		}
		/// <summary>
		/// Read by XmlSerializer by name; renaming it breaks the omission of "new-count".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool NewCountSpecified;
		/// <summary>
		/// A SnapMirror label that is assigned with the Snapshot copies, which allows SnapMirror
		/// to select this Snapshot copy as the latest common Snapshot copy for the purpose of
		/// replication. Either new-count or new-snapmirror-label must be specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("new-snapmirror-label")]
		public string NewSnapmirrorLabel { get; set; }
		/// <summary>
		/// The name of the Snapshot policy. Only the schedules of the specified Snapshot policy
		/// will be managed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("policy")]
		[Ontapi.Validate.Required]
		public string Policy { get; set; }
		/// <summary>
		/// Name of the new schedule to be added into the policy.
		/// </summary>
		[System.Xml.Serialization.XmlElement("schedule")]
		[Ontapi.Validate.Required]
		public string Schedule { get; set; }
	}
}
