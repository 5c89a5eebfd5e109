namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotReclaimableInfo
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-reclaimable-info"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-reclaimable-info")]
	public class SnapshotReclaimableInfo : NaApi<SnapshotReclaimableInfoResult> {
		/// <summary>
		/// Specifies a list of names of the snapshots in the specified volume.
		/// </summary>
		[System.Xml.Serialization.XmlArray("snapshots")]
		[System.Xml.Serialization.XmlArrayItem("snapshot-name")]
		[Ontapi.Validate.Required]
		public string[] Snapshots { get; set; }
		/// <summary>
		/// The name of the volume whose reclaimable information is to be returned.
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[Ontapi.Validate.Required]
		public string Volume { get; set; }
	}
}
