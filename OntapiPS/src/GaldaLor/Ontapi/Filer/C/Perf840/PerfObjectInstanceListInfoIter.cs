namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Lists all instances for a perf data source.
    /// </summary>
    [XmlRoot("perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. A null here means the "max-records" element is left out.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// Gets or sets the desired attributes
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Gets or sets the filter data
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData { get; set; }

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

            // Keeps MaxRecordsSpecified in step with the value, because XmlSerializer writes
            // "max-records" only while that flag is true. Null omits it. The Range attribute
            // allows 1 to 4294967295 (0xffffffff), so 0 is outside it, unlike Max on instance
            // queries.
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
        /// Gets or sets the objectname
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname { get; set; }

        /// <summary>
        /// Gets or sets the query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] Query { get; set; }

        /// <summary>
        /// Gets or sets the tag
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
