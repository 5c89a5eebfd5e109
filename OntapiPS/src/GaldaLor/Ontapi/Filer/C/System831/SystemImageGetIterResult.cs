namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns information about the system software images that are available
	/// for specified nodes.
	/// </summary>
	// <api name="system-image-get-iter">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImageGetIterResult")]
	public class SystemImageGetIterResult : ApiResult {

		/// <summary>
		/// Information about the system software images; one
		/// 'system-image-attributes' structure is returned per node for each
		/// system software image installed on a node.
		/// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] AttributesList {
            // One entry per image per node, so 2 images on 3 nodes gives 6 entries. Null when
            // nothing matches.
            get; set;
		}

		/// <summary>
		/// Tag (if any) for the next set of records from the Zapi, upon normal
		/// termination of the API - if all requested information has been
		/// returned for the specified query, this element will not be
		/// present.
		/// </summary>
        [XmlElement("next-tag")]
		public string NextTag {
            // Absent when the query has been fully returned, so stop paging on null.
            get; set;
		}

		/// <summary>
		/// The total number of matching records for the specified query. Use
		/// the num-records value and multiples of the max-records value to
		/// retrieve all records for a query if num-records is greater than
		/// max-records.
		/// </summary>
        [XmlElement("num-records")]
		[Required]
		[Range(0, 0XFFFFFFFF)]
		public long? NumRecords {
            // The total number of matches. For example, 45 records with max-records 20 take 3
            // calls.
            get; set;
		}
	}
}
