namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-object-get-instances" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult
    {
        /// <summary>
        /// Gets or sets the instance statistics for the requested counters collected across instances
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlArray("instances")]
        [XmlArrayItem("instance-data")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.InstanceData[] Instances { get; set; }

        /// <summary>
        /// Gets or sets the timestamp
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Timestamp { get; set; }
    }
}
