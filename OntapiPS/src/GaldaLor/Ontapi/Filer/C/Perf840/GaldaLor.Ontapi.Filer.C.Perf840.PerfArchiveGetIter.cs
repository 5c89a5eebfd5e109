namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Paged archive listing. Feed NextTag from each result back into Tag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-archive-get-iter")]
    public class PerfArchiveGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveGetIterResult>
    {
        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set through the MaxRecords setter, and is true only while a value is held.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// This optional element describes what fields and structured information
        /// are desired.
        /// The system may return only a subset of the requested
        /// items.  When it does so, a result element <b> "is-partial-shown" </b>is
        /// returned to alert the caller  that the response packet format had to be
        /// truncated. There may also be result elements that mention why certain
        /// fields were not fully populated in the response. If the
        /// <b> "desired-attributes" </b> element is not included, then all properties
        /// are returned by default.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributes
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
        /// This optional element indicates the maximum number of records to return
        /// in a single call.  If the value of the <b>"max-records"</b> element of
        /// input is greater than what internal system limits can support, then
        /// the system selects its own value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the emit flag aligned with the value. Null omits max-records.
                this.MaxRecordsSpecified = this.MaxRecordsField.HasValue;
            }
        }

        /// <summary>
        /// This optional element indicates recamas-index query items to filter the
        /// query.  When an element is not present, then the query includes all
        /// items. The field <b>"archive"</b> which is a key field, must be
        /// specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] Query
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

        /// <value>
        /// This element is similar to a bookmark. When present it identifies
        /// the record from which to continue a "get" operation.  Initially when
        /// an API is called, the <b>"tag"</b> element is typically absent.  In
        /// such cases, the system returns the first set of records.  If more
        /// records may be available, the ZAPI will set "<b>next-tag</b>"
        /// in the output to a system generated value when it responds back.  When the
        /// client application requests more records, it should send the value of
        /// <b>"next-tag"</b> received from the last call, as the value for
        /// <b>"tag"</b> in the subsequent ZAPI call.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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

    /// <summary>
    /// Each result class has its own namespace under the common "results" root.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveGetIterResult")]
    public class PerfArchiveGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesListField;

        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;

        /// <value>
        /// This element contains the key structured data retrieved as the result
        /// of the <b>"get"</b> operation.
        /// </value>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesList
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

        /// <value>
        /// When returned, this element is a "system generated" continuation
        /// bookmark. Its value is to be provided by the application as the <b>"tag"</b>element of the request in order to pick up where the previous
        /// command left off. See the <b>"tag"</b> element of input for further
        /// discussion.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

        /// <value>
        /// This element contains the number of records returned in this call.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords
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
