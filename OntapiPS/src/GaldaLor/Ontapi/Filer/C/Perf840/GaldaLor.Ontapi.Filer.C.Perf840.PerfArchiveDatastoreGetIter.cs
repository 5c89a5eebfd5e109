namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Paged listing request. Tag and MaxRecords together drive the iteration across calls.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-archive-datastore-get-iter")]
    public class PerfArchiveDatastoreGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveDatastoreGetIterResult>
    {
        private string AgeFilterField;

        private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributesField;

        private global::System.Nullable<bool> IsPartialShownField;

        /// <summary>
        /// Controls whether is-partial-shown is emitted, and follows HasValue through the property
        /// setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartialShownSpecified;

        private global::System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Controls whether max-records is written. Because the setter keeps it in step, a null
        /// MaxRecords leaves the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] QueryField;

        private string TagField;

        /// <value>
        /// This optional element defines age filter in unix time relative
        /// to current time.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("age-filter")]
        public string AgeFilter
        {
            get
            {
                return this.AgeFilterField;
            }
            set
            {
                this.AgeFilterField = value;
            }
        }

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
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributes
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

        /// <value>This output element is returned only when the response packet is
        /// truncated and indicates that the response has omitted one or more fields or
        /// optional structured information that was requested in the
        /// <b>"desired-attributes"</b> element of the input. See this element's
        /// definition there for subsequent actions to retrieve the rest of the
        /// response.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("is-partial-shown")]
        public global::System.Nullable<bool> IsPartialShown
        {
            get
            {
                return this.IsPartialShownField;
            }
            set
            {
                this.IsPartialShownField = value;
                // The flag mirrors HasValue so that a null value produces no element.
                this.IsPartialShownSpecified = this.IsPartialShownField.HasValue;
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
                // Clearing MaxRecords also clears the flag, so the system then chooses its own
                // page size.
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
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] Query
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
                // Leave this null on the first call, and set it to the previous NextTag on each
                // later call.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The result namespace is unique to this class although the root name "results" is shared.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveDatastoreGetIterResult")]
    public class PerfArchiveDatastoreGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesListField;

        /// <summary>
        /// A null NextTag after a call means no further bookmark was returned.
        /// </summary>
        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;

        /// <value>
        /// This element contains the key structured data retrieved as the result
        /// of the <b>"get"</b> operation.
        /// </value>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesList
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
