namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API fetches the list of preset and corresponding details
    /// </summary>
    [XmlRoot("perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. A null here means "max-records" is omitted and the
        /// server's default page size applies.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// Gets or sets the desired attributes
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Gets or sets the max-records
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 0xffffffff)]
        public long? MaxRecords
        {
            get
            {
                return this.maxRecords;
            }

            // XmlSerializer emits "max-records" only while MaxRecordsSpecified is true, and
            // assigning null clears it. Range is 1 to 4294967295, so 0 is outside it. Pass the
            // previous reply's NextTag as Tag to fetch the following page.
            set
            {
                this.maxRecords = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the element defined of not
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Gets or sets the query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] Query { get; set; }

        /// <summary>
        /// Gets or sets the tag
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
