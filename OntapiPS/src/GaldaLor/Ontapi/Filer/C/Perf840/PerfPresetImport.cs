namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Initiates the download of a preset
    /// </summary>
    [XmlRoot("perf-preset-import")]
    public class PerfPresetImport : NaApi<PerfPresetImportResult>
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
        [GaldaLor.Ontapi.Validate.Range(0L, 1440)]
        public int? ExpirationLength
        {
            get
            {
                return this.expirationLength;
            }

            // Keeps ExpirationLengthSpecified in step with the value, so null omits
            // "expiration-length". The Range attribute here is 0 to 1440, not the 5 to 1440 used
            // by create. A 0 is therefore within range and is sent.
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

            // XmlSerializer writes "is-archive-enabled" only while IsArchiveEnabledSpecified is
            // true. Assigning null resets the flag so no element is sent. Preset below is optional
            // here, unlike create, and only SourceUri is Required.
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
        [XmlElement("preset")]
        public string Preset { get; set; }

        /// <summary>
        /// Gets or sets the privilege
        /// </summary>
        [XmlElement("privilege")]
        public string Privilege { get; set; }

        /// <summary>
        /// Gets or sets the source uri
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("source-uri")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceUri { get; set; }

        /// <summary>
        /// Gets or sets the uri password
        /// </summary>
        [XmlElement("uri-password")]
        public string UriPassword { get; set; }

        /// <summary>
        /// Gets or sets the uri username
        /// </summary>
        [XmlElement("uri-username")]
        public string UriUsername { get; set; }
    }
}
