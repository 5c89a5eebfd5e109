namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns a list of all ONTAP nodes in the cluster. Each node object
	/// consists of the node's name, the node's UUID as provided by the RDB,
	/// and the node's version.
	/// </summary>
	// <api name="system-get-node-info-iter">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemGetNodeInfoIterResult")]
	public class SystemGetNodeInfoIterResult : ApiResult {

		/// <summary>
		/// The list of attributes. Each object is of type
		/// 'system-info'.
		/// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-info")]
		public DataONTAP.C.Types.System.SystemInfo[] AttributesList {
            // May be null when no records match or when desired-attributes asked for counts only.
            get; set;
		}

		/// <summary>
		/// The tag element is used to help with iterating through large sets of
		/// records. When used with the tag element of the initial invocation of
		/// the API, the successive invocations of the API will result in
		/// subsequent "pages" of information being returned. If all records have
		/// been returned, tag will be set to 'null'. If this element is absent
		/// from the output of this API, it means there are no additional records
		/// (or pages) available.
		/// </summary>
        [XmlElement("next-tag")]
		public string NextTag {
            // Null or absent means no further pages exist. Any other value goes unchanged into the
            // next request's Tag.
            get; set;
		}

		/// <summary>
		/// Number of records returned
		/// </summary>
        [XmlElement("num-records")]
		[Required]
		[Range(0, 0XFFFFFFFF)]
		public long? NumRecords {
            // The number of records in this page, from 0 through 0xFFFFFFFF. It is held in a long
            // because that upper bound does not fit in an int.
            get; set;
		}
	}
}
