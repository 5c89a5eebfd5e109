namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Use this API to get a list of performance objects available on a
    /// specific node or the entire cluster. To get node specific performance
    /// objects list, the input parameter value should contain a node-uuid or node-name.
    /// </summary>
    [XmlRoot("perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult>
    {
        /// <summary>
        /// Gets or sets the filter data
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData { get; set; }
    }
}
