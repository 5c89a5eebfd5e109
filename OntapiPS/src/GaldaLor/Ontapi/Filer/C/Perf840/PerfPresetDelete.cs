namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Deletes a preset
    /// </summary>
    [XmlRoot("perf-preset-delete")]
    public class PerfPresetDelete : NaApi<PerfPresetDeleteResult>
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
