namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns information for all software image packages.
	/// </summary>
	// <api name="system-image-package-get-iter">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImagePackageGetIterResult")]
	public class SystemImagePackageGetIterResult : ApiResult {

		/// <summary>
		/// Information about the system software image packages.
		/// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesList {
            // Null when no packages match.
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
            // Absent once all records are returned, so a null value ends the paging loop.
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
            // The total number of matches, not the count in this page.
            get; set;
		}
	}
}
