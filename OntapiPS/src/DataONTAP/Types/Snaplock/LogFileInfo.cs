namespace DataONTAP.Types.Snaplock
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the log-file (name 'snaplock' ZAPI object) elements which are returned on behalf of the ZAPI call 'snaplock-log-file-info-list'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("log-file-info")]
    public class LogFileInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private string FileSizeField;
        private string FormattedRetentionDateField;
        private string LogBasenameField;
        private string LogCompletePathField;
        private SnaplockError SnaplockErrorField;

        /// <summary>
        /// Size of file in bytes.
        /// </summary>
        [XmlElement("file-size")]
        public string FileSize
        {
            // Kept as text, so sizes beyond long are stored without parsing.
            get { return this.FileSizeField; }
            set { this.FileSizeField = value; }
        }

        /// <summary>
        /// Text returned by the API, with no date conversion done here.
        /// </summary>
        [XmlElement("formatted-retention-date")]
        public string FormattedRetentionDate
        {
            get { return this.FormattedRetentionDateField; }
            set { this.FormattedRetentionDateField = value; }
        }

        /// <summary>
        /// Log file basename like 'LOG_YYMMDD_HHMM'.
        /// </summary>
        [XmlElement("log-basename"), GaldaLor.Ontapi.Validate.Required]
        public string LogBasename
        {
            // Required, because the name identifies the log file.
            get { return this.LogBasenameField; }
            set { this.LogBasenameField = value; }
        }

        /// <summary>
        /// Complete path name, un-link(1) directory prefix: /snaplock_log/LOG_YYMMDD_HHMM.
        /// </summary>
        [XmlElement("log-complete-path")]
        public string LogCompletePath
        {
            // Optional: it may be absent even when LogBasename is set.
            get { return this.LogCompletePathField; }
            set { this.LogCompletePathField = value; }
        }

        [XmlElement("snaplock-error")]
        public SnaplockError SnaplockError
        {
            get { return this.SnaplockErrorField; }
            set { this.SnaplockErrorField = value; }
        }
    }
}
