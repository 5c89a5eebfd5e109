namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreVolumeAsync
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-restore-volume-async"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-restore-volume-async")]
	public class SnapshotRestoreVolumeAsync : NaApi<SnapshotRestoreVolumeAsyncResult> {
		/// <summary>
		/// Name of the Snapshot copy from which the volume is to be restored.
		/// </summary>
		[System.Xml.Serialization.XmlElement("snapshot")]
		[Ontapi.Validate.Required]
		public string Snapshot { get; set; }
		/// <summary>
		/// Snapshot instance identifier
		/// </summary>
		[System.Xml.Serialization.XmlElement("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid { get; set; }
		/// <summary>
		/// Name of the volume to be restored.
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[Ontapi.Validate.Required]
		public string Volume { get; set; }
	}
}
