namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-object-list-info" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult
    {
        /// <summary>
        /// Gets or sets the object-info list
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlArray("objects")]
        [XmlArrayItem("object-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.ObjectInfo[] Objects { get; set; }
    }
}
