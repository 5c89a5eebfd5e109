namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Initiates the creation of a preset
    /// </summary>
    [XmlRoot("perf-preset-create")]
    public class PerfPresetCreate : NaApi<PerfPresetCreateResult>
    {
        /// <summary>
        /// Backing field for ExpirationLength. A null here means "expiration-length" is omitted.
        /// </summary>
        private int? expirationLength;

        /// <summary>
        /// Backing field for IsArchiveEnabled. A null here means "is-archive-enabled" is omitted.
        /// </summary>
        private bool? isArchiveEnabled;

        /// <summary>
        /// Gets or sets the comment
        /// </summary>
        [XmlElement("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the expiration length
        /// </summary>
        [XmlElement("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(5, 1440)]
        public int? ExpirationLength
        {
            get
            {
                return this.expirationLength;
            }

            // XmlSerializer writes "expiration-length" only while ExpirationLengthSpecified is
            // true, and this setter keeps the two aligned. The Range here is 5 to 1440. Import and
            // modify accept 0 to 1440, so a 0 valid there is outside this range.
            set
            {
                this.expirationLength = value;
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the element defined of not
        /// </summary>
        [XmlIgnore]
        public bool ExpirationLengthSpecified;

        /// <summary>
        /// Gets or sets the is archive enabled
        /// </summary>
        [XmlElement("is-archive-enabled")]
        public bool? IsArchiveEnabled
        {
            get
            {
                return this.isArchiveEnabled;
            }

            // Keeps IsArchiveEnabledSpecified in step with the value. Without the flag,
            // XmlSerializer would never write the element. Null omits it, so false is sent only
            // when assigned explicitly.
            set
            {
                this.isArchiveEnabled = value;
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the element defined of not
        /// </summary>
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified;

        /// <summary>
        /// Gets or sets the preset
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Preset { get; set; }

        /// <summary>
        /// Gets or sets the preset detail infos
        /// </summary>
        [XmlArray("preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos { get; set; }

        /// <summary>
        /// Gets or sets the privilege
        /// </summary>
        [XmlElement("privilege")]
        public string Privilege { get; set; }
    }
}
