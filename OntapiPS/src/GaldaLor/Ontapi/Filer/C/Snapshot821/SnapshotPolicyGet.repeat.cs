namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyGet
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-policy-get"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-policy-get")]
	public class SnapshotPolicyGet : NaApi<SnapshotPolicyGetResult> {
		/// <summary>
		/// The name of the Snapshot policy. Only the policies of the specified name will be
		/// listed. If "policy" is not specified, all the Snapshot policies will be listed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("policy")]
		[Ontapi.Validate.Vserver]
		[Ontapi.Validate.Name("snapshot-policy", 128)]
		[Ontapi.Validate.Required]
		public string Policy { get; set; }
	}
}
