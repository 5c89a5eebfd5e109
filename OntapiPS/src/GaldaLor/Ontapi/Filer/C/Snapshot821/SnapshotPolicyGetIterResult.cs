namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyGetIter
	using System = global::System;
	/// <summary>
	/// Result class for request class SnapshotPolicyGetIter
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyGetIterResult")]
	public class SnapshotPolicyGetIterResult : ApiResult {
		/// <summary>
		/// Attributes of Snapshot policies matching query.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("snapshot-policy-info")]
		public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] AttributesList { get; set; }
		/// <summary>
		/// The next tag is stored and returned in the output. The next iteration of the API is
		/// restarted from the record pointed by the tag. Pass an empty tag for the first
		/// iteration of the API.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag { get; set; }
		/// <summary>
		/// Number of records returned.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[Ontapi.Validate.Required]
		[Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords { get; set; }
	}
}
