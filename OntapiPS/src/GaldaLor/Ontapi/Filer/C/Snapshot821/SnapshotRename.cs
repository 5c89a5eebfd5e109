namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRename
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-rename"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-rename")]
	public class SnapshotRename : NaApi<SnapshotRenameResult> {
		/// <summary>
		/// Current name of the Snapshot copy.
		/// </summary>
		[System.Xml.Serialization.XmlElement("current-name")]
		[Ontapi.Validate.Required]
		public string CurrentName { get; set; }
		/// <summary>
		/// New name of the Snapshot copy.
		/// </summary>
		[System.Xml.Serialization.XmlElement("new-name")]
		[Ontapi.Validate.Required]
		public string NewName { get; set; }
		/// <summary>
		/// Name of the volume that hold the Snapshot copy specified by "current-name".
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[Ontapi.Validate.Required]
		public string Volume { get; set; }
	}
}
