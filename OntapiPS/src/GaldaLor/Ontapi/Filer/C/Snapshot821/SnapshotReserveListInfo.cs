namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotReserveListInfo
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-reserve-list-info"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-reserve-list-info")]
	public class SnapshotReserveListInfo : NaApi<SnapshotReserveListInfoResult> {
		/// <summary>
		/// The name of the volume whose snapshot reserve details are to be returned.If it is not
		/// supplied, all the appropriate volumes are used.
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		public string Volume { get; set; }
	}
}
