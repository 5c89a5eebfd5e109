namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRemoveOwner
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotRemoveOwner
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRemoveOwnerResult")]
	public class SnapshotRemoveOwnerResult : ApiResult {
	}
}
