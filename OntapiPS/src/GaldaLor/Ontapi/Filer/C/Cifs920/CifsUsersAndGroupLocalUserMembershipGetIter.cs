namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get a list of local CIFS groups to which given local CIFS users belong. The local group membership can be enumerated based on a specified query (user name), and only the first N records,
    /// as specified by the 'max-records' parameter, are returned. Subsequent invocations of 'cifs-users-and-group-local-user-membership-get-iter' API can be used to retrieve the remaining
    /// records.
    /// </summary>
    [XmlRoot("cifs-users-and-group-local-user-membership-get-iter")]
    public class CifsUsersAndGroupLocalUserMembershipGetIter : NaApi<CifsUsersAndGroupLocalUserMembershipGetIterResult>
    {
        /// <summary>
        /// Acts as a field-selection template, not as a filter; use Query to restrict which records
        /// come back.
        /// </summary>
        private CifsUsersAndGroupLocalUserMembership[] desiredAttributesField;

        /// <summary>
        /// Attributes to be displayed in the &lt;cifs-users-and-group-local-user-membership-get-iter&gt; ZAPI result. Required for ONTAPI compatibility.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// A long holds up to UInt32.MaxValue; valid values run from 1 to 4294967295.
        /// </summary>
        private long? maxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 100. Range: 1 - 4294967295.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, UInt32.MaxValue)]
        public long? MaxRecords
        {
            get { return this.maxRecordsField; }
            set
            {
                // The assignment updates MaxRecordsSpecified as well, so null omits the element
                // and the server falls back to 100 records.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Paired with MaxRecords by the "Specified" naming convention of the XmlSerializer; the
        /// XmlIgnore attribute stops it from being serialized.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private CifsUsersAndGroupLocalUserMembership[] queryField;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on the 'cifs-users-and-group-local-user-membership' object to limit the results to only the matching entries.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] Query
        {
            // A null array omits the query element, so the request matches every record.
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        private string tagField;

        /// <summary>
        /// The tag element is used when paginating through records. If the records retrieved by 'cifs-users-and-group-local-user-membership-get-iter' are contained in more than one buffer, a tag
        /// is returned in the response to indicate that more records exist. This tag is then duplicated as input to the API to retrieve the next buffer. The API is called iteratively until the
        /// next buffer comes back with an empty tag indicating that all the data has been retrieved.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Null on the first page; after that, pass the previous result's NextTag until it
            // comes back empty.
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
