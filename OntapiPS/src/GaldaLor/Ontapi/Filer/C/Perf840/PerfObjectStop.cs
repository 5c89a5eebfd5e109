namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Stops the previously configured "always collection" and/or "sample-based collection" of data
    /// The user can also use this ZAPI to stop the continuous data collection when the user had
    /// specified a negative value for the duration parameter in the
    /// "perf-object-start" ZAPI.
    /// </summary>
    [XmlRoot("perf-object-stop")]
    public class PerfObjectStop : NaApi<PerfObjectStopResult>
    {
        /// <summary>
        /// Gets or sets the sample id
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("sample-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SampleId { get; set; }
    }
}
