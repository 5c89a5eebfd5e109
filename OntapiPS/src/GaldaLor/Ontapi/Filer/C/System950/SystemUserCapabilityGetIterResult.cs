namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Response root of the paged user-capability listing. The root name is always "results"; the
    /// class-specific namespace keeps each result type distinct when the serializer maps it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System950.SystemUserCapabilityGetIterResult")]
    public class SystemUserCapabilityGetIterResult : ApiResult
    {
        /// <summary>Information on user capabilities.

        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("capability-info")]
        public CapabilityInfo[] AttributesList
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
        /// The array stays null when the response carries no "attributes-list" element, so callers
        /// must check for null as well as for an empty array.
        /// </summary>
        private CapabilityInfo[] AttributesListField;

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
        /// A null or empty next tag ends paging. Any other value is passed back as the "tag" of the
        /// next request.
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
        /// Nullable so that a missing "num-records" element can be told apart from a count of zero.
        /// The range tops out at 4294967295, the largest unsigned 32-bit value, so it needs a long
        /// to hold it.
        /// </summary>
        private Nullable<long> NumRecordsField;
    }
}
