namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns the backlog of files that are awaiting delete on a node.
	/// </summary>
	// <api name="system-node-delete-backlog-get">
    [XmlRoot("system-node-delete-backlog-get")]
	public class SystemNodeDeleteBacklogGet : NaApi<SystemNodeDeleteBacklogGetResult> {

		/// <summary>
		/// Fields to return for backlog object. If not present, all fields are
		/// returned. If no fields provided in the list, no fields are returned
		/// (just the nuber of records).
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-delete-info")]
		public DataONTAP.C.Types.System.SystemNodeDeleteInfo[] DesiredAttributes {
            // Null returns all fields. An empty array returns only the record count.
            get; set;
		}

		/// <summary>
		/// Node name to monitor disk space backlog on.
		/// </summary>
        [XmlElement("node")]
		[Required]
		public string Node {
            // Required. The backlog is reported for this one node.
            get; set;
		}
	}
}
