namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotVolumeInfo
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-volume-info"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-volume-info")]
	public class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult> {
		/// <summary>
		/// Name of the volume.
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[Ontapi.Validate.Required]
		public string Volume { get; set; }
	}
}
