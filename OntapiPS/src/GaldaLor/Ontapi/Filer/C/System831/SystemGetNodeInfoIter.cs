namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns a list of all ONTAP nodes in the cluster. Each node object
	/// consists of the node's name, the node's UUID as provided by the RDB,
	/// and the node's version.
	/// </summary>
	// <api name="system-get-node-info-iter">
    [XmlRoot("system-get-node-info-iter")]
	public class SystemGetNodeInfoIter : NaApi<SystemGetNodeInfoIterResult> {

		/// <summary>
		/// Backing field for MaxRecords. The setter keeps MaxRecordsSpecified in step with whether
		/// a value is present.
		/// </summary>
		private long? maxRecordsField;

		/// <summary>
		/// The list of requested fields. If not specified, return all the
		/// fields. If specified and empty, return no fields but rather return
		/// only the number of records matching a given query.Allows for the
		/// specification of which fields within the result that should be
		/// returned. If this element is not present ALL the available fields
		/// will be returned. Generally intended to be used only with 'query'.
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-info")]
		public DataONTAP.C.Types.System.SystemInfo[] DesiredAttributes {
            // Null omits the element so all fields come back. An empty array is still written and
            // asks for only the record count, so null and empty are not interchangeable.
            get; set;
		}

		/// <summary>
		/// Indicates the maximum number of records to be returned for a given
		/// invocation of this API. This allows the caller to favor quick
		/// response times over number of records. Use 'next-tag' to fetch
		/// subsequent records. The default maximum records value is 20.
		/// </summary>
        [XmlElement("max-records")]
		[Range(1, 0XFFFFFFFF)]
		public long? MaxRecords {
            // Returns null when no limit was set, and the server then uses its default page size.
            get { return maxRecordsField; }
            set {
                // The field is stored before the flag is updated, so both always change together
                // in the same assignment.
                maxRecordsField = value;
                // XmlSerializer writes max-records only while this flag is true. Assigning null
                // clears it, and the element is then omitted instead of being sent empty.
                MaxRecordsSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public because XmlSerializer reads the NameSpecified pattern by reflection. Setting it
        /// by hand can disagree with the value, so assign MaxRecords instead.
        /// </summary>
        [XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Restricts the results of an iterator-style API to only those entries
		/// which match this information. The default is that a null (empty)
		/// object will match everything and can be used to return a list of all
		/// ONTAP nodes.
		/// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-info")]
		public DataONTAP.C.Types.System.SystemInfo[] Query {
            // Null omits the query, which matches every node.
            get; set;
		}

		/// <summary>
		/// Specifies the instance tag from which the information is to be retrieved.
		/// The API returns 'next-tag' value as a part of the output, which can be
		/// specified here to retrieve the 'next set' of entries from system.
		/// </summary>
        [XmlElement("tag")]
		public string Tag {
            // Pass the previous response's NextTag here to continue paging. Null starts from the
            // first record.
            get; set;
		}
	}
}
