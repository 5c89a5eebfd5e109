namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Get routes and list of interfaces using them matching the query (or all
    ///         routes if no query specified).
    /// 
    /// </summary>
    [XmlRoot("net-routes-lifs-get-iter")]
    public class NetRoutesLifsGetIter : NaApi<NetRoutesLifsGetIterResult>
    {
        private NetVsRoutesLifInfo[] DesiredAttributesField;

        /// <summary>
        /// Null leaves max-records out, so each call returns up to 20 routes.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null query returns all routes along with their interfaces.
        /// </summary>
        private NetVsRoutesLifInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// The desired attributes for the routes to be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] DesiredAttributes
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
        /// The query for the routes and entries using them to be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] Query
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
                // A null tag restarts the iteration from the first route.
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutesLifsGetIterResult")]
    public class NetRoutesLifsGetIterResult : ApiResult
    {
        private NetVsRoutesLifInfo[] AttributesListField;

        /// <summary>
        /// Pass this back as Tag on the next call. Stop when it comes back null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The count of all matching entries, not only those in this batch.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Routes and entries using them retrieved by iteration.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] AttributesList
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
        /// 'net-routes-lifs-get-iter' calls. Specifying this optional tag is akin to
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
                this.NumRecordsField = value;
            }
        }
    }
}
