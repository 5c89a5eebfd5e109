namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API modifies preset and the corresponding details
    /// </summary>
    [XmlRoot("perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult>
    {
        /// <summary>
        /// Backing field for ExpirationLength. A null here means the preset's expiration length is
        /// not sent in the modify request.
        /// </summary>
        private int? expirationLength;

        /// <summary>
        /// Backing field for IsArchiveEnabled. A null here means the archive setting is not sent in
        /// the modify request.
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

            // Keeps ExpirationLengthSpecified in step with the value, because XmlSerializer writes
            // "expiration-length" only while that flag is true. Range is 0 to 1440, the same as
            // import and wider than create's 5 to 1440.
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

            // Same pairing for "is-archive-enabled": null clears the flag and the element is left
            // out, while an explicit false is sent.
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
        /// Gets or sets the new name
        /// </summary>
        [XmlElement("new-name")]
        public string NewName { get; set; }

        /// <summary>
        /// Gets or sets the preset
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Preset { get; set; }

        /// <summary>
        /// Gets or sets the privilege
        /// </summary>
        [XmlElement("privilege")]
        public string Privilege { get; set; }
    }
}
