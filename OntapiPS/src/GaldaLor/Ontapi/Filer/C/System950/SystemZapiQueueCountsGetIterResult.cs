namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Paged queue count response.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System950.SystemZapiQueueCountsGetIterResult")]
    public class SystemZapiQueueCountsGetIterResult : ApiResult
    {
        /// <summary>Information on the ZAPI-related queues.

        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-counts")]
        public ZapiQueueCounts[] AttributesList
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
        /// Null when no records are returned.
        /// </summary>
        private ZapiQueueCounts[] AttributesListField;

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
        /// An empty value marks the last page.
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
        /// Required, from 0 to 4294967295. It is held as a long because a uint maximum does not fit
        /// in an int.
        /// </summary>
        private Nullable<long> NumRecordsField;
    }
}
