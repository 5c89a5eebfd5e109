namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotSetReserve
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-set-reserve"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-set-reserve")]
	public class SnapshotSetReserve : NaApi<SnapshotSetReserveResult> {
		/// <summary>
		/// The percentage of disk space to be allocated for Snapshot copies. 0 <= percentage <=
		/// 100
		/// </summary>
		[System.Xml.Serialization.XmlElement("percentage")]
		[Ontapi.Validate.Required]
		public long? Percentage { get; set; }
		/// <summary>
		/// The name of the volume whose snapshot reserve is to be set.
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[Ontapi.Validate.Required]
		public string Volume { get; set; }
	}
}
