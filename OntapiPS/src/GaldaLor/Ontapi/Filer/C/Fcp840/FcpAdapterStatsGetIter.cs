namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtains a collection of adapters from the object store and
    /// returns a summary of statistical information about the owner
    /// of the specified adapters.  The owner of the each adapter is
    /// unique. The <i>desired-attributes</i> can be used to tailor the
    /// amount of detail returned for each object in the system. The
    /// <i>query</i> can be used to tailor the selection of adapters and
    /// may be specified to match only adapters whose statistics are
    /// known (i.e., are &quot;online&quot;).<p>This API is meant to be used when
    /// an administrator or management program wants to look at an
    /// overall summary of statistics.  Usually, the administrator will
    /// be concerned with resource utilization so that the adapters can
    /// be tuned to maximize available bandwidth.  In addition, it will
    /// be useful to examine the adapters for any errors, which may
    /// indicate physical hardware errors.</p>
    /// </summary>
    [XmlRoot("fcp-adapter-stats-get-iter")]
    public class FcpAdapterStatsGetIter : NaApi<FcpAdapterStatsGetIterResult>
    {
        /// <summary>
        /// Each array entry is written as a "fcp-adapter-stats-info" element inside
        /// "desired-attributes". When the array is null, XmlSerializer leaves the whole element out
        /// of the request.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. That is why
        /// the property is a long? and not an int.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            { return this.MaxRecordsField; }
            // The setter also updates MaxRecordsSpecified, so assigning null drops "max-records"
            // from the request.
            set
            {
                this.MaxRecordsField = value;
                // XmlSerializer writes "max-records" only while MaxRecordsSpecified is true. If
                // code sets the field directly, the two can disagree.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// This flag follows the XmlSerializer "Specified" naming pattern. Without it, a null
        /// MaxRecords would still produce an element.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// This is the same element type as DesiredAttributes, but here it selects which adapters
        /// come back, not which fields are filled.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        /// <summary>
        /// Leave this null on the first call. On later calls, copy in NextTag from the previous
        /// result to continue the listing.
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
