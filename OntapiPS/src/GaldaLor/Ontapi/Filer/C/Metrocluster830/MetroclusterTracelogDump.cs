namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-tracelog-dump API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterTracelogDumpResult")]
    public class MetroclusterTracelogDumpResult : ApiResult
    {
    }

    /// <summary>
    /// Dump the MCC Tracelog
    /// </summary>
    [XmlRoot("metrocluster-tracelog-dump")]
    public class MetroclusterTracelogDump : NaApi<MetroclusterTracelogDumpResult>
    {
        /// <summary>
        /// Gets and sets the category to dump
        /// </summary>
        [XmlElement("category")]
        public string Category { get; set; }
    }
}
