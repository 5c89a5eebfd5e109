/*
 * Describes one snapvault relationship for the snapvault-configuration-info element: a required
 * primary system, primary path and secondary path, plus optional flags, a transfer rate, a retry
 * count and a compression value. Each optional value type sits in a private field behind a
 * property whose setter raises a matching public Specified flag. XmlSerializer reads that flag to
 * decide whether to write the element, so a new object writes none of them until they are
 * assigned. MaxTransferRateKB also keeps a copy multiplied by 1024, readable through
 * MaxTransferRate.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-configuration-info")]
    public class SnapvaultConfigurationInfo : NaSerializable
    {
        //=========================================================
        // Private Fields
        //=========================================================

        private bool? isAccessTimeChangeIgnoredField;
        private bool? isOpenFileBackupAllowedField;
        private bool? isPrimaryPathUtf8EncodedField;
        private long? maxTransferRateKBField;
        private long? MaxTransferRateField;
        private int? triesCountField;

        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // For "filer1", "/vol/q1" and "/vol/sv1" this gives "filer1:/vol/q1-->/vol/sv1"; if
            // any of the three is null or empty, the base NaSerializable text is used instead.
            if (!string.IsNullOrEmpty(PrimarySystem) && !string.IsNullOrEmpty(PrimaryPath) && !string.IsNullOrEmpty(SecondaryPath))
                return PrimarySystem + ":" + PrimaryPath + "-->" + SecondaryPath;
            
            return base.ToString();
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("is-access-time-change-ignored")]
        public bool? IsAccessTimeChangeIgnored
        {
            get { return isAccessTimeChangeIgnoredField; }
            // Every assignment, null included, sets the flag to true, and XmlSerializer also goes
            // through this setter when it reads the element, so a value read from XML is written
            // again on output.
            set { isAccessTimeChangeIgnoredField = value; IsAccessTimeChangeIgnoredSpecified = true; }
        }
        [XmlIgnore]
        public bool IsAccessTimeChangeIgnoredSpecified;
        [XmlElement("is-open-file-backup-allowed")]
        public bool? IsOpenFileBackupAllowed
        {
            get { return isOpenFileBackupAllowedField; }
            set { isOpenFileBackupAllowedField = value; IsOpenFileBackupAllowedSpecified = true; }
        }
        [XmlIgnore]
        public bool IsOpenFileBackupAllowedSpecified;
        [XmlElement("is-primary-path-utf8-encoded")]
        public bool? IsPrimaryPathUtf8Encoded
        {
            get { return isPrimaryPathUtf8EncodedField; }
            set { isPrimaryPathUtf8EncodedField = value; IsPrimaryPathUtf8EncodedSpecified = true; }
        }
        [XmlIgnore]
        public bool IsPrimaryPathUtf8EncodedSpecified;
        [Range(1, uint.MaxValue)]
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRateKB
        {
            get
            {
                return maxTransferRateKBField;
            }
            set
            {
                // Setting 100 stores 100 here and 102400 in MaxTransferRateField; null stays null
                // in both, because lifted multiplication of a null long? gives null. Even
                // uint.MaxValue times 1024 fits in a long.
                maxTransferRateKBField = value; MaxTransferRateField = value * 1024; MaxTransferRateSpecified = true;
            }
        }
        /// <summary>
        /// This is excluded from XML and read-only; after deserialization it holds the parsed
        /// max-transfer-rate times 1024, because the serializer assigns MaxTransferRateKB through
        /// its setter.
        /// </summary>
        [XmlIgnore]
        public long? MaxTransferRate
        {
            get
            {
                return MaxTransferRateField;
            }
        }
        /// <summary>
        /// This flag controls "max-transfer-rate", the XML name of MaxTransferRateKB, through
        /// MaxTransferRateKBSpecified, and it is set by that setter.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        [XmlIgnore]
        public bool MaxTransferRateKBSpecified
        {
            get { return MaxTransferRateSpecified; }
            set { MaxTransferRateSpecified = value; }
        }
        [XmlElement("primary-path")]
        [Required]
        public string PrimaryPath { get; set; }
        [XmlElement("primary-system")]
        [Required]
        public string PrimarySystem { get; set; }
        [XmlElement("secondary-path")]
        [Required]
        public string SecondaryPath { get; set; }
        [Range(0, 120)]
        [XmlElement("tries-count")]
        public int? TriesCount
        {
            get { return triesCountField; }
            set { triesCountField = value; TriesCountSpecified = true; }
        }
        [XmlIgnore]
        public bool TriesCountSpecified;
        [XmlElement("use-compression")]
        public string UseCompression { get; set; }
    }
}
