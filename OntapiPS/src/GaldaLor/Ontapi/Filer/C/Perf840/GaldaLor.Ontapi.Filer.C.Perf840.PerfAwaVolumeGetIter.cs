namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Paged read across volumes. Carry NextTag forward as Tag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-awa-volume-get-iter")]
    public class PerfAwaVolumeGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaVolumeGetIterResult>
    {
        private DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Controlled only by the MaxRecords setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.AwaVolume[] QueryField;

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
        [global::System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributes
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
                // Null removes max-records from the request.
                this.MaxRecordsSpecified = this.MaxRecordsField.HasValue;
            }
        }

        /// <summary>
        /// This optional element indicates recamas-index query items to filter the
        /// query.  When an element is not present, then the query includes all
        /// items. There are no keys for this api.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] Query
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
                // Null requests the first page, and a prior NextTag continues from there.
                this.TagField = value;
            }
        }
    }
}
