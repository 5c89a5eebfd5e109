namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Fetches the details about a preset
    /// </summary>
    [XmlRoot("perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult>
    {
        /// <summary>
        /// Gets or sets the preset
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Preset { get; set; }
    }
}
