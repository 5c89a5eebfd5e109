namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Get routes matching the query (or all routes if no query specified).
    /// 
    /// </summary>
    [XmlRoot("net-routes-get-iter")]
    public class NetRoutesGetIter : NaApi<NetRoutesGetIterResult>
    {
        private NetVsRoutesInfo[] DesiredAttributesField;

        /// <summary>
        /// Null omits max-records, so the server default of 20 per call applies.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null Query sends no query element, and every route is returned in pages.
        /// </summary>
        private NetVsRoutesInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// The desired attributes for the routes to be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of routes to return in a call. The default is 20.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The query for the routes to be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag network route iteration. Restarts the interation if no tag is supplied.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Send back NextTag unchanged. Its format is opaque and must not be built or
                // parsed here.
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutesGetIterResult")]
    public class NetRoutesGetIterResult : ApiResult
    {
        private NetVsRoutesInfo[] AttributesListField;

        /// <summary>
        /// Null or absent when iteration is complete. Loop until it comes back empty.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Unlike the request fields, this has no Specified flag, because it is only ever read from
        /// the response.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Routes retrieved by iteration.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// This tag is specified to retrieve the next batch of data by subsequent
        /// 'net-routes-get-iter' calls. Specifying this optional tag is akin to
        /// starting where the API left off last time.
        /// The value of this element, if present, should not be examined or depended
        /// upon, because its format is an internal implementation detail which may change
        /// at any time in future releases.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// This element indicates the total number of entries in the table that
        /// matched the query criteria.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // Setting the property does not mark anything as specified. It exists to be filled
                // when the response is deserialized.
                this.NumRecordsField = value;
            }
        }
    }
}
