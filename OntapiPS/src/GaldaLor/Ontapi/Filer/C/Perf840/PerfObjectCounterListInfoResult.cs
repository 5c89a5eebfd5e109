namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-object-counter-list-info" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult
    {
        /// <summary>
        /// Gets or sets the counter metadata for the objects
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlArray("counters")]
        [XmlArrayItem("counter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.CounterInfo[] Counters { get; set; }
    }
}
