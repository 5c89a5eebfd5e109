/*
 * Models a paged request for LIF route entries and its reply as classes mapped to XML through
 * XmlSerializer attributes. NetRoutesLifsGetIter holds attribute-selection, query, page-size and
 * tag values that become child elements of net-routes-lifs-get-iter, and its generic NaApi base
 * names NetRoutesLifsGetIterResult as its paired reply type. That reply maps the attributes-list,
 * next-tag and num-records elements onto properties. The two classes share no state, and each
 * property only stores or returns its backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Retrieves a list of routes for the specified VServer.</summary>
    [XmlRoot("net-routes-lifs-get-iter")]
    public class NetRoutesLifsGetIter : NaApi<NetRoutesLifsGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// Serialized as a desired-attributes wrapper with one net-vs-routes-lif-info child per
        /// array item. An empty array still writes the wrapper, while null leaves the whole element
        /// out.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributes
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
        /// The range 1 to 4294967295 is the unsigned 32-bit span, which does not fit in int, so the
        /// type is long?. A value of 0 falls outside this range.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // XmlSerializer reads MaxRecordsSpecified to decide whether to write max-records,
                // so assigning null drops the element and assigning any number sends it.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] Query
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

        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetRoutesLifsGetIterResult")]
    public class NetRoutesLifsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesList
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
        /// Unlike the request's max-records, zero is within range here, and there is no Specified
        /// flag beside it.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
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
