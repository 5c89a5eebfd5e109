namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Paged queue timing response.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System950.SystemZapiQueueTimesGetIterResult")]
    public class SystemZapiQueueTimesGetIterResult : ApiResult
    {
        /// <summary>Information on the ZAPI-related queue response times.

        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] AttributesList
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
        /// May be null on an empty page.
        /// </summary>
        private ZapiQueueTimes[] AttributesListField;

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
        /// An empty value means iteration is complete.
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
        /// Required count, from 0 to 4294967295.
        /// </summary>
        private Nullable<long> NumRecordsField;
    }
}
