namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyModify
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-policy-modify"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-policy-modify")]
	public class SnapshotPolicyModify : NaApi<SnapshotPolicyModifyResult> {
		/// <summary>
		/// When specified as false, the specified Snapshot policy will be disabled. Otherwise,
		/// it will be enabled.
		/// </summary>
		[System.Xml.Serialization.XmlElement("enabled")]
		[Ontapi.Validate.Required]
		public bool? Enabled { get; set; }
		/// <summary>
		/// The name of the Snapshot policy. Only the schedules of the specified Snapshot policy
		/// will be managed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("policy")]
		[Ontapi.Validate.Required]
		public string Policy { get; set; }
	}
}
