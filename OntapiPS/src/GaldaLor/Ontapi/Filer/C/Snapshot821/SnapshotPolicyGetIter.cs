namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotPolicyGetIter
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-policy-get-iter"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-policy-get-iter")]
	public class SnapshotPolicyGetIter : NaApi<SnapshotPolicyGetIterResult> {
		/// <summary>
		/// The output fields to return. If not specified, all the output fields will be
		/// returned.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapshot-policy-info")]
		public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributes { get; set; }
		/// <summary>
		/// Backing field so the setter can keep MaxRecordsSpecified in step with the value; an
		/// auto-property could not.
		/// </summary>
		private long? maxRecords;
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get { return maxRecords; }
			// XmlSerializer writes "max-records" only while MaxRecordsSpecified is true, so
			// assigning null drops the element and the server applies its default of 20.
			set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; it only steers whether MaxRecords is
		/// emitted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// The SnapshotPolicyInfo object with its elements set as query criteria for the
		/// underlying search
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapshot-policy-info")]
		public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] Query { get; set; }
		/// <summary>
		/// The next tag is stored and returned in the output. The next iteration of the API is
		/// restarted from the record pointed by the tag. Pass an empty tag for the first
		/// iteration of the API.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag { get; set; }
	}
}
