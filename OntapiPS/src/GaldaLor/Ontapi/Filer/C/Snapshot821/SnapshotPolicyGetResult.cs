namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyGet
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotPolicyGet
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyGetResult")]
	public class SnapshotPolicyGetResult : ApiResult {
		/// <summary>
		/// Attributes of a Snapshot policy.
		/// </summary>
		[System.Xml.Serialization.XmlElement("attributes")]
		[Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo Attributes { get; set; }
	}
}
