namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreVolume
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-restore-volume"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-restore-volume")]
	public class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult> {
		/// <summary>
		/// Backing field so ForceSpecified follows every assignment to Force.
		/// </summary>
		private bool? force;
		/// <summary>
		/// If true, snapshot-restore-volume will force a volume restore even if there are space
		/// issues. This is for future use. Default value is false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("force")]
		public bool? Force {
			get { return force; }
			// Null sets ForceSpecified to false, so the "force" element is left out and the server
			// default applies.
			set { force = value; ForceSpecified = value.HasValue; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceSpecified;
		/// <summary>
		/// Backing field for the flag-tracking setter.
		/// </summary>
		private bool? preserveLunIds;
		/// <summary>
		/// If true, snapshot-restore-volume will attempt to preserve the LUN serial numbers
		/// during the revert. Default value is false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("preserve-lun-ids")]
		public bool? PreserveLunIds {
			get { return preserveLunIds; }
			// A "preserve-lun-ids" element is written only when a value is set; null leaves the
			// default of false.
			set { preserveLunIds = value; PreserveLunIdsSpecified = value.HasValue; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool PreserveLunIdsSpecified;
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
