namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns information about the system software images that are available
	/// for specified nodes.
	/// </summary>
	// <api name="system-image-get-iter">
    [XmlRoot("system-image-get-iter")]
	public class SystemImageGetIter : NaApi<SystemImageGetIterResult> {

		/// <summary>
		/// Backing field for MaxRecords. Its setter maintains MaxRecordsSpecified.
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
        [XmlArrayItem("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributes {
            // Null returns every attribute. An empty array returns only the count.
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
            // Null means no limit is sent, and the server's default page size applies.
            get { return maxRecordsField; }
            set {
                maxRecordsField = value;
                // Keeps max-records out of the XML whenever the value is null.
                MaxRecordsSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer's NameSpecified convention. Assign MaxRecords instead of this
        /// flag.
        /// </summary>
        [XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Restricts the results of an iterator-style API to only those entries
		/// which match this information. The default is that a null (empty)
		/// object will match everything.
		/// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] Query {
            // Null matches every image.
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
            // Send the previous NextTag here to fetch the next page. Null starts from the first
            // page.
            get; set;
		}
	}
}
