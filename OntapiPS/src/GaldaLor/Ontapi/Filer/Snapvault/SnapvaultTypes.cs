/*
 * Maps the SnapVault elements of ONTAPI XML onto plain classes that XmlSerializer reads and
 * writes, with each element name taken from an XmlRoot, XmlElement or XmlArray attribute. Most
 * classes only hold strings and nullable numbers. A few setters also derive a second value, such
 * as a byte rate from a kilobyte rate or a TimeSpan or DateTime from a raw count, and store it in
 * a field behind a read-only property. Those derived fields are filled only inside setters, so
 * they are current only after the raw property has been assigned, either by user code or by the
 * serializer while deserializing. Schedules nest as outer schedule class, info class,
 * SnapvaultScheduleInfoWrapper and SnapvaultScheduleInfo, which follows the nesting of the
 * elements.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    /// <summary>
    /// Describes a SnapVault relationship configuration: the primary system and path that feed a
    /// secondary path, plus optional tuning values. Primary system, primary path and secondary path
    /// are marked Validate.Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-configuration-info")]
    public class SnapvaultConfigurationInfo : NaSerializable {
        
        /// <summary>
        /// Nullable, so an absent element can be told apart from false; it pairs with
        /// IsOpenFileBackupAllowedSpecified below.
        /// </summary>
        private System.Nullable<bool> IsOpenFileBackupAllowedField;
        
        /// <summary>
        /// Follows the XmlSerializer convention of a public bool named after the property plus
        /// "Specified", which decides whether is-open-file-backup-allowed is written. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpenFileBackupAllowedSpecified;
        
        /// <summary>
        /// Holds the rate exactly as given, in kilobytes; the byte value derived from it lives in
        /// MaxTransferRateField.
        /// </summary>
        private System.Nullable<long> MaxTransferRateKBField;
        
        /// <summary>
        /// Set to true by the MaxTransferRateKB setter, and nothing in this class sets it back to
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// Byte rate, written only by the MaxTransferRateKB setter. It is private and its property
        /// has no setter, so XmlSerializer never reads or writes it.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        private string PrimaryPathField;
        
        private string PrimarySystemField;
        
        private string SecondaryPathField;
        
        /// <summary>
        /// Number of tries; the TriesCount property is marked with a range of 0 through 120.
        /// </summary>
        private System.Nullable<int> TriesCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriesCountSpecified;

        /// <summary>
        /// Gives a one-line form of the relationship only when all three location strings are
        /// non-empty; otherwise it defers to the base class.
        /// </summary>
        public override string ToString() {
            
            // Example: PrimarySystem "fas1", PrimaryPath "/vol/src/q1" and SecondaryPath
            // "/vol/dst/q1" give "fas1:/vol/src/q1-->/vol/dst/q1". If any one of the three is null
            // or empty, the base result is returned instead.
            if (!string.IsNullOrEmpty(this.PrimarySystem) &&
                    !string.IsNullOrEmpty(this.PrimaryPath) && !string.IsNullOrEmpty(this.SecondaryPath)) {
                return this.PrimarySystem + ":" + this.PrimaryPath + "-->" +
                       this.SecondaryPath;
            }

            return base.ToString();
        }

        [System.Xml.Serialization.XmlElementAttribute("is-open-file-backup-allowed")]
        public System.Nullable<bool> IsOpenFileBackupAllowed {
            get {
                return this.IsOpenFileBackupAllowedField;
            }
            // Assigning any value, including null, marks the element as specified.
            set {
                this.IsOpenFileBackupAllowedField = value;
                this.IsOpenFileBackupAllowedSpecified = true;
            }
        }

        /// <summary>
        /// The max-transfer-rate element binds to this kilobyte property, not to MaxTransferRate.
        /// It is marked with a range of 1 through UInt32.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MaxTransferRateKB {
            get {
                return this.MaxTransferRateKBField;
            }
            set {
                this.MaxTransferRateKBField = value;

                // The multiplication is lifted over Nullable, so a null input leaves the byte rate
                // null, and 100 becomes 102400. At the top of the marked range, 4294967295 * 1024
                // is about 4.4e12, well inside long, so it does not wrap.
                this.MaxTransferRateField = (value*1024);

                // Set after both fields are stored, whether or not value is null.
                this.MaxTransferRateSpecified = true;
            }
        }

        /// <summary>
        /// Read-only byte rate derived from MaxTransferRateKB; it stays null until that setter has
        /// run.
        /// </summary>
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-path")]
        [Validate.Required]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("primary-system")]
        public string PrimarySystem {
            get {
                return this.PrimarySystemField;
            }
            set {
                this.PrimarySystemField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
        
        /// <summary>
        /// Marked with a range of 0 through 120: UInt32.MinValue is 0, and the upper bound is cast
        /// to uint to match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tries-count")]
        [Validate.Range(UInt32.MinValue, ((uint)(120)))]
        public System.Nullable<int> TriesCount {
            get {
                return this.TriesCountField;
            }
            set {
                this.TriesCountField = value;
                this.TriesCountSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Describes the source side of a SnapVault destination: a source path and snapshot name, plus
    /// the destinations chained from it. All three members are marked required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-destination-info")]
    public class SnapvaultDestinationInfo : NaSerializable {
        
        private SnapvaultChainedDestinationInfo[] ChainedDestinationsField;
        
        private string SourcePathField;
        
        private string SourceSnapshotField;
        
        /// <summary>
        /// XmlArray and XmlArrayItem produce one chained-destinations element, with a
        /// snapvault-chained-destination-info child for each array entry.
        /// </summary>
        [Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("chained-destinations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-chained-destination-info")]
        public SnapvaultChainedDestinationInfo[] ChainedDestinations {
            get {
                return this.ChainedDestinationsField;
            }
            set {
                this.ChainedDestinationsField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("source-path")]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
    }
    
    /// <summary>
    /// Outer element for a primary-side snapshot schedule. It shares the root name
    /// snapshot-schedule with SnapvaultSecondarySnapshotSchedule and differs only in the element
    /// name of its single child.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-schedule")]
    public class SnapvaultPrimarySnapshotSchedule : NaSerializable {
        
        private SnapvaultPrimarySnapshotScheduleInfo SnapshotScheduleField;
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("snapvault-primary-snapshot-schedule-info")]
        public SnapvaultPrimarySnapshotScheduleInfo SnapshotScheduleInfo {
            get {
                return this.SnapshotScheduleField;
            }
            set {
                this.SnapshotScheduleField = value;
            }
        }
    }
    
    /// <summary>
    /// One named snapshot schedule on a primary volume: how many snapshots to keep, the volume and
    /// schedule name it applies to, and optional timing in Schedule.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-snapshot-schedule-info")]
    public class SnapvaultPrimarySnapshotScheduleInfo : NaSerializable {
        
        private System.Nullable<int> RetentionCountField;
        
        private SnapvaultScheduleInfoWrapper ScheduleField;
        
        private string ScheduleNameField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Marked required, with a range of 0 through 254.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retention-count")]
        [Validate.Required]
        [Validate.Range(0, 254)]
        public System.Nullable<int> RetentionCount {
            get {
                return this.RetentionCountField;
            }
            set {
                this.RetentionCountField = value;
            }
        }
        
        /// <summary>
        /// Not marked required; when it is null, XmlSerializer writes no schedule element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public SnapvaultScheduleInfoWrapper Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule-name")]
        [Validate.Required]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Validate.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a schedule's timing as two strings, days of the week and hours of the day. Neither is
    /// marked required, and the strings are passed through unparsed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-schedule-info")]
    public class SnapvaultScheduleInfo : NaSerializable {
        
        private string DaysOfWeekField;
        
        private string HoursOfDayField;
        
        [System.Xml.Serialization.XmlElementAttribute("days-of-week")]
        public string DaysOfWeek {
            get {
                return this.DaysOfWeekField;
            }
            set {
                this.DaysOfWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hours-of-day")]
        public string HoursOfDay {
            get {
                return this.HoursOfDayField;
            }
            set {
                this.HoursOfDayField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds one nesting level, so a schedule element contains a snapvault-schedule-info element.
    /// Both the primary and the secondary schedule info classes use it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("schedule")]
    public class SnapvaultScheduleInfoWrapper : NaSerializable {
        
        private SnapvaultScheduleInfo ScheduleInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapvault-schedule-info")]
        public SnapvaultScheduleInfo ScheduleInfo {
            get {
                return this.ScheduleInfoField;
            }
            set {
                this.ScheduleInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Outer element for a secondary-side snapshot schedule. It is shaped like
    /// SnapvaultPrimarySnapshotSchedule but wraps the secondary info type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-schedule")]
    public class SnapvaultSecondarySnapshotSchedule : NaSerializable {
        
        private SnapvaultSecondarySnapshotScheduleInfo SnapshotScheduleField;
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("snapvault-secondary-snapshot-schedule-info")]
        public SnapvaultSecondarySnapshotScheduleInfo SnapshotScheduleInfo {
            get {
                return this.SnapshotScheduleField;
            }
            set {
                this.SnapshotScheduleField = value;
            }
        }
    }
    
    /// <summary>
    /// Secondary-side counterpart of SnapvaultPrimarySnapshotScheduleInfo: the same members plus
    /// IsAutoUpdate, which is marked required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-snapshot-schedule-info")]
    public class SnapvaultSecondarySnapshotScheduleInfo : NaSerializable {
        
        private System.Nullable<bool> IsAutoUpdateField;
        
        private System.Nullable<int> RetentionCountField;
        
        private SnapvaultScheduleInfoWrapper ScheduleField;
        
        private string ScheduleNameField;
        
        private string VolumeNameField;
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("is-auto-update")]
        public System.Nullable<bool> IsAutoUpdate {
            get {
                return this.IsAutoUpdateField;
            }
            set {
                this.IsAutoUpdateField = value;
            }
        }
        
        /// <summary>
        /// Same 0 through 254 range as on the primary side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retention-count")]
        [Validate.Required]
        [Validate.Range(0, 254)]
        public System.Nullable<int> RetentionCount {
            get {
                return this.RetentionCountField;
            }
            set {
                this.RetentionCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public SnapvaultScheduleInfoWrapper Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule-name")]
        [Validate.Required]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Reports the status string of one named snapshot schedule on a volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-snapshot-schedule-status-info")]
    public class SnapvaultSnapshotScheduleStatusInfo : NaSerializable {

        private string ScheduleNameField;
        
        private string StatusField;
        
        private string VolumeNameField;

        /// <summary>
        /// Returns Status when it is non-empty; otherwise it returns the base class result.
        /// </summary>
        public override string ToString() {
            
                if (String.IsNullOrEmpty(this.Status)) {
                    return base.ToString();
                }
                return this.Status;
        }

        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("schedule-name")]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the reported state of one SnapVault relationship: source and destination locations,
    /// state and status, details of the last and current transfers, and timing values. Numeric time
    /// fields are also exposed as TimeSpan or DateTime through read-only companions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-status-info")]
    public class SnapvaultStatusInfo : NaSerializable {
        
        private string BaseSnapshotField;
        
        private string ContentsField;
        
        private string CurrentTransferErrorField;
        
        private string CurrentTransferTypeField;
        
        private string DestinationPathField;
        
        private string DestinationSystemField;
        
        /// <summary>
        /// Raw lag in seconds as received; LagTimeTSField caches the converted value.
        /// </summary>
        private System.Nullable<long> LagTimeField;
        
        /// <summary>
        /// Specified flag for lag-time. The LagTime setter sets it to true, and XmlIgnore keeps it
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagTimeSpecified;
        
        /// <summary>
        /// Filled only by the LagTime setter, so it is null on an instance whose LagTime was never
        /// assigned.
        /// </summary>
        private System.Nullable<System.TimeSpan> LagTimeTSField;
        
        private System.Nullable<long> LastTransferDurationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastTransferDurationSpecified;
        
        private System.Nullable<System.TimeSpan> LastTransferDurationTSField;
        
        private string LastTransferFromPathField;
        
        private string LastTransferFromSystemField;
        
        private System.Nullable<long> LastTransferSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastTransferSizeSpecified;
        
        private string LastTransferTypeField;
        
        private System.Nullable<long> MirrorTimestampField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MirrorTimestampSpecified;
        
        private System.Nullable<System.DateTime> MirrorTimestampDTField;
        
        private string SourcePathField;
        
        private string SourceSystemField;
        
        private string StateField;
        
        private string StatusField;
        
        private System.Nullable<long> TransferProgressField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferProgressSpecified;

        /// <summary>
        /// Returns Status when it is non-empty and the base class result otherwise, so a
        /// relationship displays by its status.
        /// </summary>
        public override string ToString() {
            
                if (String.IsNullOrEmpty(this.Status)) {
                    return base.ToString();
                }
                return this.Status;
        }

        [System.Xml.Serialization.XmlElementAttribute("base-snapshot")]
        public string BaseSnapshot {
            get {
                return this.BaseSnapshotField;
            }
            set {
                this.BaseSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contents")]
        public string Contents {
            get {
                return this.ContentsField;
            }
            set {
                this.ContentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("current-transfer-error")]
        public string CurrentTransferError {
            get {
                return this.CurrentTransferErrorField;
            }
            set {
                this.CurrentTransferErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("current-transfer-type")]
        public string CurrentTransferType {
            get {
                return this.CurrentTransferTypeField;
            }
            set {
                this.CurrentTransferTypeField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("destination-path")]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("destination-system")]
        public string DestinationSystem {
            get {
                return this.DestinationSystemField;
            }
            set {
                this.DestinationSystemField = value;
            }
        }
        
        /// <summary>
        /// Marked with a range of 1 through UInt32.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lag-time")]
        [Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> LagTime {
            get {
                return this.LagTimeField;
            }
            set {
                this.LagTimeField = value;

                this.LagTimeSpecified = true;

                // The conversion runs on every assignment, so LagTimeTS always matches the last
                // value set here. The raw and converted values are stored side by side rather than
                // computed on read.
                this.LagTimeTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// Read-only, so XmlSerializer neither writes nor reads it; it is only the converted form
        /// of LagTime.
        /// </summary>
        public System.Nullable<System.TimeSpan> LagTimeTS {
            get {
                return this.LagTimeTSField;
            }
        }

        /// <summary>
        /// Marked with a range of 0 through UInt32.MaxValue, unlike LagTime, whose range starts at
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-duration")]
        [Validate.Range(UInt32.MinValue, UInt32.MaxValue)]
        public System.Nullable<long> LastTransferDuration {
            get {
                return this.LastTransferDurationField;
            }
            set {
                this.LastTransferDurationField = value;

                this.LastTransferDurationSpecified = true;

                // Same pattern as LagTime: the raw seconds stay in one field, and the OntapiUtils
                // conversion is cached for LastTransferDurationTS.
                this.LastTransferDurationTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        public System.Nullable<System.TimeSpan> LastTransferDurationTS {
            get {
                return this.LastTransferDurationTSField;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-from-path")]
        public string LastTransferFromPath {
            get {
                return this.LastTransferFromPathField;
            }
            set {
                this.LastTransferFromPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-from-system")]
        public string LastTransferFromSystem {
            get {
                return this.LastTransferFromSystemField;
            }
            set {
                this.LastTransferFromSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-size")]
        [Validate.Range(UInt32.MinValue, UInt32.MaxValue)]
        public System.Nullable<long> LastTransferSize {
            get {
                return this.LastTransferSizeField;
            }
            set {
                this.LastTransferSizeField = (value*1024);
                this.LastTransferSizeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("last-transfer-type")]
        public string LastTransferType {
            get {
                return this.LastTransferTypeField;
            }
            set {
                this.LastTransferTypeField = value;
            }
        }
        
        /// <summary>
        /// Marked with a range of 1 through UInt32.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mirror-timestamp")]
        [Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MirrorTimestamp {
            get {
                return this.MirrorTimestampField;
            }
            set {
                this.MirrorTimestampField = value;

                this.MirrorTimestampSpecified = true;

                // Converts the raw value through OntapiUtils.ConvertUnixTimeToDateTime and caches
                // the result for MirrorTimestampDT. The second argument is always passed as true
                // here.
                this.MirrorTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// Read-only DateTime form of MirrorTimestamp; only that setter sets it, and it is never
        /// serialized.
        /// </summary>
        public System.Nullable<System.DateTime> MirrorTimestampDT {
            get {
                return this.MirrorTimestampDTField;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("source-path")]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("source-system")]
        public string SourceSystem {
            get {
                return this.SourceSystemField;
            }
            set {
                this.SourceSystemField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-progress")]
        [Validate.Range(UInt32.MinValue, UInt32.MaxValue)]
        public System.Nullable<long> TransferProgress {
            get {
                return this.TransferProgressField;
            }
            set {
                this.TransferProgressField = (value*1024);
                this.TransferProgressSpecified = true;
            }
        }
    }
    
}
