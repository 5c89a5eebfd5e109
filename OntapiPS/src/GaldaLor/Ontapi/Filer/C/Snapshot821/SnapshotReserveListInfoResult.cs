namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotReserveListInfo
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotReserveListInfo
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotReserveListInfoResult")]
	public class SnapshotReserveListInfoResult : ApiResult {
		/// <summary>
		/// List of elements each of which is a result for a specific volume.
		/// </summary>
		[System.Xml.Serialization.XmlArray("snapshot-reserve-details")]
		[System.Xml.Serialization.XmlArrayItem("snapshot-reserve-detail-info")]
		[Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo[] SnapshotReserveDetails { get; set; }
	}
}
