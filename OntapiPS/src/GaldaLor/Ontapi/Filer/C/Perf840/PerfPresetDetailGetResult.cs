namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-preset-detail-get" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult
    {
        /// <summary>
        /// Filled through the setter during deserialization, so ExpirationEndDateSpecified reflects
        /// whether the reply contained the element.
        /// </summary>
        private long? expirationEndDate;

        /// <summary>
        /// Filled through the setter during deserialization. A null means the reply had no
        /// "expiration-length".
        /// </summary>
        private int? expirationLength;

        /// <summary>
        /// Gets or sets the comment
        /// </summary>
        [XmlElement("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the expiration end date
        /// </summary>
        [XmlElement("expiration-end-date")]
        [GaldaLor.Ontapi.Validate.Range(0, 0xffffffff)]
        public long? ExpirationEndDate
        {
            get
            {
                return this.expirationEndDate;
            }

            // The setter sets ExpirationEndDateSpecified, so callers can tell a missing element
            // (false, value null) from a received value. The Range attribute allows 0 to
            // 4294967295, which is the unsigned 32-bit span, so the value needs a long rather than
            // an int.
            set
            {
                this.expirationEndDate = value;
                this.ExpirationEndDateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the element defined of not
        /// </summary>
        [XmlIgnore]
        public bool ExpirationEndDateSpecified;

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

            // Same Specified pairing as ExpirationEndDate. A missing element leaves the value null
            // and the flag false. Range is 5 to 1440, the same as for create. GenerationId,
            // IsArchiveEnabled and IsReadOnly below are Required, use plain auto-properties and
            // have no Specified flag.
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
        /// Gets or sets the generation id
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("generation-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 0xffffffff)]
        public long? GenerationId { get; set; }

        /// <summary>
        /// Gets or sets the is archive enabled
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("is-archive-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsArchiveEnabled { get; set; }

        /// <summary>
        /// Gets or sets the is read only
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("is-read-only")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsReadOnly { get; set; }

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
        /// <value>Cannot be null</value>
        [XmlArray("preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos { get; set; }

        /// <summary>
        /// Gets or sets the privilege
        /// </summary>
        [XmlElement("privilege")]
        public string Privilege { get; set; }

        /// <summary>
        /// Gets or sets the uuid
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Uuid { get; set; }
    }
}
