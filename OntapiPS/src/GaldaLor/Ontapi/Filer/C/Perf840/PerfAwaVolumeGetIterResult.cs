namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-awa-volume-get-iter" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaVolumeGetIterResult")]
    public class PerfAwaVolumeGetIterResult : ApiResult
    {
        /// <summary>
        /// Gets or sets the awa-volume list
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] AttributesList { get; set; }

        /// <summary>
        /// Gets or sets the next tag
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Gets or sets the num records
        /// </summary>
        /// <value>Value cannot be null</value>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 0xffffffff)]
        public long? NumRecords { get; set; }
    }
}
