namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns information for all software image packages.
	/// </summary>
	// <api name="system-image-package-get-iter">
    [XmlRoot("system-image-package-get-iter")]
	public class SystemImagePackageGetIter : NaApi<SystemImagePackageGetIterResult> {

		/// <summary>
		/// Backing field for MaxRecords. The setter keeps MaxRecordsSpecified in step.
		/// </summary>
		private long? maxRecordsField;

		/// <summary>
		/// The list of requested fields. If not specified, return all the
		/// fields. If specified and empty, return no fields but rather return
		/// only the number of records matching a given query.Allows for the
		/// specification of which fields within the result that should be
		/// returned. If this element is not present ALL the attributes will be
		/// returned. Generally intended to be used only with 'query'.
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributes {
            // Null returns all attributes. An empty array returns only the count.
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
            // Null means the server's default page size is used.
            get { return maxRecordsField; }
            set {
                maxRecordsField = value;
                // Omits max-records from the XML when the value is null.
                MaxRecordsSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Assign MaxRecords instead of this flag.
        /// </summary>
        [XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Restricts the results of an iterator-style API to only those entries
		/// which match this information. The default is that a null (empty)
		/// object will match everything.
		/// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] Query {
            // Null matches every package.
            get; set;
		}

		/// <summary>
		/// Specifies the instance tag from which the information is to be
		/// retrieved. The API returns 'next-tag' value as a part of the output,
		/// which can be specified here to retrieve the 'next set' of entries
		/// from system.
		/// </summary>
        [XmlElement("tag")]
		public string Tag {
            // Continue paging from a previous NextTag. Null starts from the first page.
            get; set;
		}
	}
}
