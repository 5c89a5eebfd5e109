namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Response of the paged quarantine stats request. The namespace ties the "results" root to
    /// this class.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System950.SystemZapiQuarantineQueueStatsGetIterResult")]
    public class SystemZapiQuarantineQueueStatsGetIterResult : ApiResult
    {
        /// <summary>Information on the ZAPI quarantine queue counts.

        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        public ZapiQuarantineQueueStats[] AttributesList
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
        /// May be null when the page is empty. Use NumRecords for the count rather than the array
        /// length.
        /// </summary>
        private ZapiQuarantineQueueStats[] AttributesListField;

        /// <summary>The value to use as a tag to retrieve the next set of rows. If "next-tag"

        /// is empty, this indicates that there are no more rows to retrieve in this

        /// iteration.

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
        /// When this is empty or null, there are no further pages to fetch.
        /// </summary>
        private string NextTagField;

        /// <summary>The number of records returned in this iteration.

        /// </summary>
        [XmlElement("num-records")]
        [Required()]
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
        /// <summary>
        /// Required and 0 or more. A value of 0 with an empty tag means nothing matched.
        /// </summary>
        private Nullable<long> NumRecordsField;
    }
}
