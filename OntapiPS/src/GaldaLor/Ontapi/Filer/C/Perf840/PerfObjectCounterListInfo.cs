namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Lists all the counters for a setable perf object (For internal use only.)
    /// </summary>
    [XmlRoot("perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult>
    {
        /// <summary>
        /// Gets or sets the filter data
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData { get; set; }

        /// <summary>
        /// Gets or sets the objectname
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname { get; set; }
    }
}
