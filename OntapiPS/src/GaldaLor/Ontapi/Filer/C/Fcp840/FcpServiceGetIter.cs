namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtains a collection of fcp services from the object
    /// store.  Note that tag based iteration is not supported on this
    /// API.  The <i>desired-attributes</i> can be used to tailor the
    /// amount of detail returned for each FCP service in the
    /// system. The <i>query</i> can be used to tailor the selection of
    /// FCP services returned.
    /// </summary>
    [XmlRoot("fcp-service-get-iter")]
    public class FcpServiceGetIter : NaApi<FcpServiceGetIterResult>
    {
        /// <summary>
        /// Entries serialize as "fcp-service-info". A null array omits the element.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpServiceInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-service-info")]
        public DataONTAP.C.Types.Fcp.FcpServiceInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The range is 1 to 4294967295 (2^32 - 1), so the type is long?.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified so "max-records" is not sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer uses this flag to decide whether to emit "max-records".
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpServiceInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("fcp-service-info")]
        public DataONTAP.C.Types.Fcp.FcpServiceInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        /// <summary>
        /// The summary states tag-based iteration is not supported for this call, so setting this
        /// is not expected to page results.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            { return this.TagField; }
            set
            { this.TagField = value; }
        }
    }
}
