namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRemoveOwner
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-remove-owner"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-remove-owner")]
	public class SnapshotRemoveOwner : NaApi<SnapshotRemoveOwnerResult> {
		/// <summary>
		/// The exact name of the Snapshot copy to which the owner is currently assigned. Because
		/// owners assigned to a Snapshot copy serve as LOCK, Backup uses this API to remove a
		/// specific Snapshot copy's owner.
		/// </summary>
		[System.Xml.Serialization.XmlElement("name")]
		[Ontapi.Validate.Required]
		public string Name { get; set; }
		/// <summary>
		/// The name of the Snapshot owner.
		/// </summary>
		[System.Xml.Serialization.XmlElement("owner")]
		[Ontapi.Validate.Required]
		public string Owner { get; set; }
		/// <summary>
		/// The volume that holds the Snapshot copy specified by "name" to which the owner is
		/// currently assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[Ontapi.Validate.Required]
		public string Volume { get; set; }
	}
}
