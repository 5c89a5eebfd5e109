namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Enumerates the local group members of the given local CIFS group and, for each group member, gets information such as the name and the type. The local group members can be enumerated based on a
    /// specified query (group name), and only the first N records, as specified by the 'max-records' parameter, are returned. Subsequent invocations of
    /// 'cifs-users-and-group-local-group-members-get-iter' API can be used to retrieve the remaining records.
    /// </summary>
    [XmlRoot("cifs-users-and-group-local-group-members-get-iter")]
    public class CifsUsersAndGroupLocalGroupMembersGetIter : NaApi<CifsUsersAndGroupLocalGroupMembersGetIterResult>
    {
        /// <summary>
        /// An array of the same record type that is returned, used as a template that selects which
        /// fields the server fills in.
        /// </summary>
        private CifsUsersAndGroupLocalGroupMembers[] desiredAttributesField;

        /// <summary>
        /// Attributes to be displayed in the &lt;cifs-users-and-group-local-group-members-get-iter&gt; ZAPI result. Required for ONTAPI compatibility.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// A long is used so the upper bound of 4294967295 fits; the Range attribute rejects 0 and
        /// negative values.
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
                // Setting the value also sets the MaxRecordsSpecified flag, so assigning null
                // drops the element from the request and the server applies its own default of
                // 100.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The XmlSerializer reads this flag through the "Specified" naming pattern to decide
        /// whether to emit max-records; the XmlIgnore attribute keeps the flag itself off the wire.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private CifsUsersAndGroupLocalGroupMembers[] queryField;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on the 'cifs-users-and-group-local-group-members' object to limit the results to only the matching entries.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] Query
        {
            // Each element is a record pattern; a null array leaves the query out of the request.
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        private string tagField;

        /// <summary>
        /// The tag element is used when paginating through records. If the records retrieved by 'cifs-users-and-group-local-group-members-get-iter' are contained in more than one buffer, a tag is
        /// returned in the response to indicate that more records exist. This tag is then duplicated as input to the API to retrieve the next buffer. The API is called iteratively until the next
        /// buffer comes back with an empty tag indicating that all the data has been retrieved.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Leave this null on the first call, then copy NextTag from each result here until
            // NextTag comes back empty.
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
