/*
 * Maps one snapvault relationship's transfer status to and from its XML element. Each nullable
 * numeric property is backed by a private field, and its setter also raises a public Specified
 * flag that XmlSerializer reads to decide whether the element is written. The setters for lag,
 * duration and mirror time also compute a TimeSpan or DateTime companion, exposed through a
 * getter-only property that is not serialized. Two size setters scale the incoming value to bytes.
 * ToString shows the status text when there is one.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The transfer status of one relationship. Several setters also fill derived, non-serialized
    /// values such as a TimeSpan, a DateTime or a byte count.
    /// </summary>
    [XmlRoot("snapvault-status-info")]
    public class SnapvaultStatusInfo : NaSerializable
    {
        //=========================================================
        // Private Fields
        //=========================================================

        private decimal? compressedBytesField;
        /// <summary>
        /// The derived fields are written only by their raw setters, so they stay null until that
        /// setter runs, including after deserialization when the element is absent.
        /// </summary>
        private long? lagTimeField;
        private TimeSpan? lagTimeTSField;
        private long? lastTransferDurationField;
        private TimeSpan? lastTransferDurationTSField;
        private long? lastTransferSizeField;
        private long? mirrorTimestampField;
        private DateTime? mirrorTimestampDTField;
        private long? transferProgressField;
        private decimal? uncompressedBytesField;

        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // An empty or missing status falls back to the base text rather than printing an empty
            // string.
            if (string.IsNullOrEmpty(Status))
                return base.ToString();

            return Status;
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("base-snapshot")]
        public string BaseSnapshot { get; set; }
        /// <summary>
        /// Decimal is used because the allowed range reaches UInt64.MaxValue, which is larger than
        /// long can hold.
        /// </summary>
        [XmlElement("compressed-bytes")]
        [Range(0, UInt64.MaxValue)]
        public decimal? CompressedBytes
        {
            get { return compressedBytesField; }
            // Assigning null still sets the flag to true, so clearing the value does not by itself
            // drop the element from output.
            set { compressedBytesField = value; CompressedBytesSpecified = true; }
        }
        /// <summary>
        /// XmlSerializer pairs this public field with CompressedBytes by name; setting it to false
        /// omits the element even when a value is stored.
        /// </summary>
        [XmlIgnore]
        public bool CompressedBytesSpecified;
        [XmlElement("contents")]
        public string Contents { get; set; }
        [XmlElement("current-transfer-error")]
        public string CurrentTransferError { get; set; }
        [XmlElement("current-transfer-type")]
        public string CurrentTransferType { get; set; }
        [XmlElement("destination-path")]
        [Required]
        public string DestinationPath { get; set; }
        [XmlElement("destination-system")]
        [Required]
        public string DestinationSystem { get; set; }
        [XmlElement("lag-time")]
        [Range(1, UInt32.MaxValue)]
        public long? LagTime
        {
            get { return lagTimeField; }
            // The lag is in seconds. The TimeSpan is recomputed on every set, so the two values
            // always stay paired.
            set { lagTimeField = value; LagTimeSpecified = true; lagTimeTSField = OntapiUtils.ConvertSecondsToTimeSpan(value); }
        }
        [XmlIgnore]
        public bool LagTimeSpecified;
        /// <summary>
        /// There is no setter, so this value only changes through LagTime and cannot drift from it.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? LagTimeTS
        {
            get { return lagTimeTSField; }
        }
        [XmlElement("last-transfer-duration")]
        [Range(0, UInt32.MaxValue)]
        public long? LastTransferDuration
        {
            get { return lastTransferDurationField; }
            // The duration is in seconds, and the TimeSpan is derived in the same setter.
            set { lastTransferDurationField = value; LastTransferDurationSpecified = true; lastTransferDurationTSField = OntapiUtils.ConvertSecondsToTimeSpan(value); }
        }
        [XmlIgnore]
        public bool LastTransferDurationSpecified;
        [XmlIgnore]
        public TimeSpan? LastTransferDurationTS
        {
            get { return lastTransferDurationTSField; }
        }
        [XmlElement("last-transfer-from-path")]
        public string LastTransferFromPath { get; set; }
        [XmlElement("last-transfer-from-system")]
        public string LastTransferFromSystem { get; set; }
        /// <summary>
        /// The scaled value cannot overflow long: the largest allowed input, 4294967295, times 1024
        /// is about 4.4 trillion. A null input stays null, because the lifted multiplication
        /// returns null.
        /// </summary>
        [XmlElement("last-transfer-size")]
        [Range(0, UInt32.MaxValue)]
        public long? LastTransferSize
        {
            // This returns the scaled byte count, not the kilobyte value from the XML.
            get { return lastTransferSizeField; }
            // The wire value is in kilobytes, and the getter returns bytes: 5 is stored as 5120.
            // Reading the value and writing it back multiplies it by 1024 again.
            set { lastTransferSizeField = value * 1024; LastTransferSizeSpecified = true; }
        }
        /// <summary>
        /// As with the other flags, a null assignment through the setter still marks the element as
        /// specified.
        /// </summary>
        [XmlIgnore]
        public bool LastTransferSizeSpecified;
        [XmlElement("last-transfer-type")]
        public string LastTransferType { get; set; }
        [XmlElement("mirror-timestamp")]
        [Range(1, UInt32.MaxValue)]
        public long? MirrorTimestamp
        {
            get { return mirrorTimestampField; }
            // The value is Unix time in seconds, and the DateTime is derived on every set.
            set { mirrorTimestampField = value; MirrorTimestampSpecified = true; mirrorTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true); }
        }
        [XmlIgnore]
        public bool MirrorTimestampSpecified;
        [XmlIgnore]
        public DateTime? MirrorTimestampDT
        {
            // Read-only, and filled only when MirrorTimestamp is set.
            get { return mirrorTimestampDTField; }
        }
        [XmlElement("source-path")]
        [Required]
        public string SourcePath { get; set; }
        [XmlElement("source-system")]
        [Required]
        public string SourceSystem { get; set; }
        [XmlElement("state")]
        [Required]
        public string State { get; set; }
        [XmlElement("status")]
        [Required]
        public string Status { get; set; }
        /// <summary>
        /// Progress uses the same kilobyte range and scaling as LastTransferSize.
        /// </summary>
        [XmlElement("transfer-progress")]
        [Range(0, UInt32.MaxValue)]
        public long? TransferProgress
        {
            get { return transferProgressField; }
            // This is also stored times 1024, so progress reads in bytes: 3 becomes 3072.
            set { transferProgressField = value * 1024; TransferProgressSpecified = true; }
        }
        [XmlIgnore]
        public bool TransferProgressSpecified;
        [XmlElement("uncompressed-bytes")]
        [Range(0, UInt64.MaxValue)]
        public decimal? UncompressedBytes
        {
            get { return uncompressedBytesField; }
            // This mirrors CompressedBytes: decimal storage for the full UInt64 range, with the
            // flag raised on every assignment.
            set { uncompressedBytesField = value; UncompressedBytesSpecified = true; }
        }
        [XmlIgnore]
        public bool UncompressedBytesSpecified;
    }
}
