namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotSetReserve
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotSetReserve
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotSetReserveResult")]
	public class SnapshotSetReserveResult : ApiResult {
	}
}
