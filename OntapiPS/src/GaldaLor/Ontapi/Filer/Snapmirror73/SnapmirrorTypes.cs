/*
 * XML data holders for SnapMirror connections, errors, schedules and status that XmlSerializer
 * fills from and writes to the elements named in their attributes. Several setters do more than
 * store. MaxTransferRate, LastTransferSize and TransferProgress multiply the assigned value by
 * 1024. LagTime, LastTransferDuration, MirrorTimestamp and VisibilityFrequency also compute a
 * TimeSpan or DateTime through OntapiUtils and keep it in a private field behind a get-only
 * property. These steps run on every assignment, so assigning a value already read from a scaling
 * getter scales it again. AddressPair, ConnectionInfo, SnapmirrorError and SnapmirrorStatusInfo
 * override ToString for short display text.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    [XmlRoot("address-pair")]
    public partial class AddressPair : NaSerializable {
        
        /// <summary>
        /// The same address pair is used by ConnectionInfo's AddressPair1 and AddressPair2 and by
        /// AddressPairContainer.
        /// </summary>
        private string destinationAddrField;
        
        private string sourceAddrField;

        [XmlElement("destination-addr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DestinationAddr {
            get {
                return this.destinationAddrField;
            }
            set {
                this.destinationAddrField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("source-addr")]
        public string SourceAddr {
            get {
                return this.sourceAddrField;
            }
            set {
                this.sourceAddrField = value;
            }
        }

        /// <summary>
        /// Source, then destination, separated by ", "; null addresses become empty text.
        /// </summary>
        public override String ToString() {
            return this.SourceAddr + ", " + this.DestinationAddr;
        }

    }

    public partial class AddressPairContainer : NaSerializable {
        
        /// <summary>
        /// Single pair; without an XmlRoot attribute the root element takes the class name.
        /// </summary>
        private AddressPair addressPair1Field;

        [XmlElement("address-pair")]
        public AddressPair AddrPair {
            get {
                return this.addressPair1Field;
            }
            set {
                this.addressPair1Field = value;
            }
        }
    }

    [XmlRoot("connection-info")]
    public partial class ConnectionInfo : NaSerializable {
        
        private AddressPair addressPair1Field;
        
        private AddressPair addressPair2Field;
        
        private string modeField;
        
        private string nameField;

        /// <summary>
        /// Error element for the connection, typed as the SnapmirrorError defined below.
        /// </summary>
        private SnapmirrorError snapmirrorErrorField;

        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("address-pair1")]
        public AddressPair AddressPair1 {
            get {
                return this.addressPair1Field;
            }
            set {
                this.addressPair1Field = value;
            }
        }

        /// <summary>
        /// Only this second pair is optional; AddressPair1, Mode and Name are marked required.
        /// </summary>
        [XmlElement("address-pair2")]
        public AddressPair AddressPair2 {
            get {
                return this.addressPair2Field;
            }
            set {
                this.addressPair2Field = value;
            }
        }

        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError {
            get {
                return this.snapmirrorErrorField;
            }
            set {
                this.snapmirrorErrorField = value;
            }
        }

        /// <summary>
        /// Name if non-empty, else the base class's text.
        /// </summary>
        public override String ToString() {
            if(String.IsNullOrEmpty(Name))
                return base.ToString();
            return Name;
        }
    }

    [XmlRoot("destination-info")]
    public partial class DestinationInfo : NaSerializable {
        
        /// <summary>
        /// All three locations are marked Required and stored exactly as assigned.
        /// </summary>
        private string destinationLocationField;
        
        private string sourceLocationField;
        
        private string sourceSnapshotField;

        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.sourceSnapshotField;
            }
            set {
                this.sourceSnapshotField = value;
            }
        }
    }

    [XmlRoot("snapmirror-error")]
    public partial class SnapmirrorError : NaSerializable {
        
        /// <summary>
        /// long here, so errno values are limited to the signed 64-bit range.
        /// </summary>
        private System.Nullable<long> errnoField;
        
        private string reasonField;

        /// <summary>
        /// Nullable, so ToString checks for null before reading Errno.Value.
        /// </summary>
        [XmlElement("errno")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> Errno {
            get {
                return this.errnoField;
            }
            set {
                this.errnoField = value;
            }
        }

        [XmlElement("reason")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        /// <summary>
        /// Picks the fullest text available. Errno 13 with Reason "x" gives "13: x", Errno alone
        /// gives "13", Reason alone gives the reason, and with neither it returns the base class's
        /// ToString. An empty Reason counts as missing.
        /// </summary>
        public override String ToString() {
            if(this.Errno != null && !String.IsNullOrEmpty(Reason))
                return String.Format("{0}: {1}", Convert.ToString(Errno.Value), Reason);
            if(this.Errno != null)
                return String.Format("{0}", Convert.ToString(Errno.Value));
            if(!String.IsNullOrEmpty(Reason))
                return Reason;
            return base.ToString();
        }

    }

    [XmlRoot("snapmirror-schedule-info")]
    public partial class SnapmirrorScheduleInfo : NaSerializable {
        
        /// <summary>
        /// Schedule fields are kept as the text received; nothing here parses or checks them.
        /// </summary>
        private string daysOfMonthField;
        
        private string daysOfWeekField;
        
        private string destinationLocationField;
        
        private string hoursField;
        
        /// <summary>
        /// Holds the value already multiplied by 1024 in the setter.
        /// </summary>
        private System.Nullable<long> maxTransferRateField;
        
        private string minutesField;
        
        /// <summary>
        /// Optional error element attached to a schedule entry.
        /// </summary>
        private SnapmirrorError snapmirrorErrorField;

        private string sourceLocationField;

        [XmlElement("days-of-month")]
        public string DaysOfMonth {
            get {
                return this.daysOfMonthField;
            }
            set {
                this.daysOfMonthField = value;
            }
        }

        [XmlElement("days-of-week")]
        public string DaysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
            }
        }

        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }

        [XmlElement("hours")]
        public string Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }

        /// <summary>
        /// Every assignment stores value × 1024 and marks MaxTransferRateSpecified true, null
        /// included. Example: setting 5 stores 5120 and the getter returns 5120, so when
        /// XmlSerializer reads max-transfer-rate 5 the object exposes 5120 and writes 5120 back.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                // The null test keeps null as null; non-null values are multiplied by 1024 in long
                // arithmetic.
                this.maxTransferRateField = value == null ? null : value * 1024;
                this.MaxTransferRateSpecified = true;
            }
        }

        /// <summary>
        /// Read by XmlSerializer to decide whether max-transfer-rate is written; it stays false
        /// until the first assignment.
        /// </summary>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;

        [XmlElement("minutes")]
        public string Minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }

        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError {
            get {
                return this.snapmirrorErrorField;
            }
            set {
                this.snapmirrorErrorField = value;
            }
        }

        /// <summary>
        /// Unlike DestinationLocation, SourceLocation carries no Required mark.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
    }

    [XmlRoot("snapmirror-status-info")]
    public partial class SnapmirrorStatusInfo : NaSerializable {
        
        /// <summary>
        /// Status fields without extra logic hold text exactly as received.
        /// </summary>
        private string baseSnapshotField;
        
        private string contentsField;
        
        private string currentTransferErrorField;
        
        private string currentTransferTypeField;
        
        private string destinationLocationField;

        /// <summary>
        /// Raw value as assigned; its TimeSpan form is kept in lagTimeTSField.
        /// </summary>
        private System.Nullable<long> lagTimeField;

        /// <summary>
        /// Written only by the LagTime setter and exposed through LagTimeTS.
        /// </summary>
        private System.Nullable<TimeSpan> lagTimeTSField;
        
        /// <summary>
        /// Raw value; its TimeSpan form lives in lastTransferDurationTSField.
        /// </summary>
        private System.Nullable<long> lastTransferDurationField;

        private System.Nullable<TimeSpan> lastTransferDurationTSField;
        
        private string lastTransferFromField;
        
        /// <summary>
        /// Holds 1024 times the value that was assigned.
        /// </summary>
        private System.Nullable<long> lastTransferSizeField;
        
        private string lastTransferTypeField;
        
        /// <summary>
        /// Raw value; its DateTime form lives in mirrorTimestampDTField.
        /// </summary>
        private System.Nullable<long> mirrorTimestampField;

        private System.Nullable<DateTime> mirrorTimestampDTField;
        
        private string sourceLocationField;
        
        private string stateField;
        
        private string statusField;

        /// <summary>
        /// Holds 1024 times the value that was assigned.
        /// </summary>
        private System.Nullable<long> transferProgressField;

        [XmlElement("base-snapshot")]
        public string BaseSnapshot {
            get {
                return this.baseSnapshotField;
            }
            set {
                this.baseSnapshotField = value;
            }
        }

        [XmlElement("contents")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }

        [XmlElement("current-transfer-error")]
        public string CurrentTransferError {
            get {
                return this.currentTransferErrorField;
            }
            set {
                this.currentTransferErrorField = value;
            }
        }

        [XmlElement("current-transfer-type")]
        public string CurrentTransferType {
            get {
                return this.currentTransferTypeField;
            }
            set {
                this.currentTransferTypeField = value;
            }
        }

        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }

        /// <summary>
        /// Stores the raw value and recomputes lagTimeTSField. The value is narrowed to int? before
        /// OntapiUtils.ConvertSecondsToTimeSpan, so only values within the Int32 range carry over
        /// unchanged: 3600 passes as 3600, while 5000000000 exceeds Int32.MaxValue and is not
        /// preserved.
        /// </summary>
        [XmlElement("lag-time")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> LagTime {
            get {
                return this.lagTimeField;
            }
            set {
                this.lagTimeField = value;
                this.lagTimeTSField = OntapiUtils.ConvertSecondsToTimeSpan((int?)value);
            }
        }

        /// <summary>
        /// Get-only, so XmlSerializer neither reads it from nor writes it to XML; it changes only
        /// when LagTime is assigned.
        /// </summary>
        public TimeSpan? LagTimeTS {
            get {
                return this.lagTimeTSField;
            }            
        }

        /// <summary>
        /// Same pattern as LagTime: the raw value is kept and an int?-narrowed copy is converted
        /// into lastTransferDurationTSField.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("last-transfer-duration")]
        public System.Nullable<long> LastTransferDuration {
            get {
                return this.lastTransferDurationField;
            }
            set {
                this.lastTransferDurationField = value;
                // As with LagTime, durations above Int32.MaxValue are not preserved by the
                // narrowing.
                this.lastTransferDurationTSField = OntapiUtils.ConvertSecondsToTimeSpan((int?)value);
            }
        }

        /// <summary>
        /// Get-only, refreshed only by LastTransferDuration assignments; XmlSerializer skips it.
        /// </summary>
        public TimeSpan? LastTransferDurationTS {
            get {
                return this.lastTransferDurationTSField;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("last-transfer-from")]
        public string LastTransferFrom {
            get {
                return this.lastTransferFromField;
            }
            set {
                this.lastTransferFromField = value;
            }
        }

        /// <summary>
        /// Stored × 1024 on each assignment, so 3 becomes 3072. It has no Specified flag.
        /// </summary>
        [XmlElement("last-transfer-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> LastTransferSize {
            get {
                return this.lastTransferSizeField;
            }
            set {
                // The null check returns null unchanged; lifted multiplication would give the
                // same.
                this.lastTransferSizeField = value == null ? null : value * 1024;
            }
        }

        [XmlElement("last-transfer-type")]
        public string LastTransferType {
            get {
                return this.lastTransferTypeField;
            }
            set {
                this.lastTransferTypeField = value;
            }
        }

        /// <summary>
        /// Stores the raw value and caches OntapiUtils.ConvertUnixTimeToDateTime(value, true) in
        /// mirrorTimestampDTField, which MirrorTimestampDT reads.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("mirror-timestamp")]
        public System.Nullable<long> MirrorTimestamp {
            get {
                return this.mirrorTimestampField;
            }
            set {
                this.mirrorTimestampField = value;
                // Runs on every assignment, null included, so the DateTime is always recomputed
                // from the value just given.
                this.mirrorTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <summary>
        /// Get-only and refreshed only by MirrorTimestamp assignments; XmlSerializer skips it.
        /// </summary>
        public DateTime? MirrorTimestampDT {
            get {
                return this.mirrorTimestampDTField;
            }            
        }

        [XmlElement("source-location")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("state")]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <summary>
        /// Status is the text that ToString shows.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("status")]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <summary>
        /// Same scaling as LastTransferSize: each assignment stores value × 1024, so 10 is kept as
        /// 10240.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("transfer-progress")]
        public System.Nullable<long> TransferProgress {
            get {
                return this.transferProgressField;
            }
            set {
                this.transferProgressField = value == null ? null : value * 1024;
            }
        }

        /// <summary>
        /// Status when non-empty, else the base class's text.
        /// </summary>
        public override String ToString() {
            if(String.IsNullOrEmpty(Status))
                return base.ToString();
            return Status;
        }

    }

    [XmlRoot("snapmirror-sync-schedule-info")]
    public partial class SnapmirrorSyncScheduleInfo : NaSerializable {
        
        private string destinationLocationField;
        
        private string opsThrottleField;
        
        /// <summary>
        /// Optional error element, of the same type used by the other SnapMirror classes in this
        /// file.
        /// </summary>
        private SnapmirrorError snapmirrorErrorField;
        
        private string sourceLocationField;
        
        private string syncModeField;

        /// <summary>
        /// Raw value; visibilityFrequencyTSField holds its converted form.
        /// </summary>
        private System.Nullable<long> visibilityFrequencyField;

        private System.Nullable<TimeSpan> visibilityFrequencyTSField;
        
        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }

        [XmlElement("ops-throttle")]
        public string OpsThrottle {
            get {
                return this.opsThrottleField;
            }
            set {
                this.opsThrottleField = value;
            }
        }

        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError {
            get {
                return this.snapmirrorErrorField;
            }
            set {
                this.snapmirrorErrorField = value;
            }
        }

        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }

        /// <summary>
        /// The element name uses an underscore, sync_mode, unlike the hyphenated names around it,
        /// and XmlSerializer matches it exactly.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("sync_mode")]
        public string SyncMode {
            get {
                return this.syncModeField;
            }
            set {
                this.syncModeField = value;
            }
        }

        /// <summary>
        /// Stores the raw value, marks VisibilityFrequencySpecified true even for null, and passes
        /// the value to OntapiUtils.ConvertSecondsToTimeSpan without the int? narrowing used by
        /// LagTime.
        /// </summary>
        [XmlElement("visibility-frequency")]
        public System.Nullable<long> VisibilityFrequency {
            get {
                return this.visibilityFrequencyField;
            }
            set {
                this.visibilityFrequencyField = value;
                this.VisibilityFrequencySpecified = true;
                this.visibilityFrequencyTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Set true by every VisibilityFrequency assignment; while it is false, XmlSerializer
        /// leaves visibility-frequency out of the output.
        /// </summary>
        [XmlIgnore()]
        public bool VisibilityFrequencySpecified;
        

        /// <summary>
        /// Get-only result cached by the last VisibilityFrequency assignment; it is not part of the
        /// XML.
        /// </summary>
        public TimeSpan? VisibilityFrequencyTS {
            get {
                return this.visibilityFrequencyTSField;
            }            
        }
    }
}
