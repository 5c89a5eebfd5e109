namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Aggr;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Enumerate a list of volmeta backup tree ids available for given as_file_id and node_id. API applicable for only Files.
    /// </summary>
    [XmlRoot("aggr-object-store-vol-btuuids-get-iter")]
    public class AggrObjectStoreVolBtuuidsGetIter : NaApi<AggrObjectStoreVolBtuuidsGetIterResult>
    {
        /// <summary>
        /// An array of the record type that acts as a template selecting the returned fields.
        /// </summary>
        private ObjectStoreVolBtuuidsInfo[] desiredAttributesField;

        /// <summary>
        /// Attributes to be displayed in the &lt;aggr-object-store-vol-btuuids-get-iter&gt; ZAPI result. Required for ONTAPI compatibility.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("object-store-vol-btuuids-info")]
        public ObjectStoreVolBtuuidsInfo[] DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// A long holds the upper bound of 4294967295; the Range attribute rejects values below 1.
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
                // Also sets MaxRecordsSpecified, so assigning null omits the element and the
                // server default of 100 applies.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Drives whether max-records is emitted, through the XmlSerializer's "Specified" naming
        /// convention; the XmlIgnore attribute keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private ObjectStoreVolBtuuidsInfo[] queryField;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on the 'object-store-vol-btuuids-info' object to limit the results to only the matching entries.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("object-store-vol-btuuids-info")]
        public ObjectStoreVolBtuuidsInfo[] Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        /// <summary>
        /// Null on the first call; afterwards copy the previous result's NextTag here until an
        /// empty one is returned.
        /// </summary>
        private string tagField;

        /// <summary>
        /// The tag element is used when paginating through records. If the records retrieved by 'aggr-object-store-vol-btuuids-get-iter' are contained in more than one buffer, a tag is returned in
        /// the response to indicate that more records exist. This tag is then duplicated as input to the API to retrieve the next buffer. The API is called iteratively until the next buffer comes
        /// back with an empty tag indicating that all the data has been retrieved.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
