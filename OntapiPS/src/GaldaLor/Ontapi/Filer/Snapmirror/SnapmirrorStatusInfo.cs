/*
 * Holds one snapmirror-status-info entry that XmlSerializer reads from a controller reply. Most
 * properties keep the element text as given, but several setters transform or derive values on
 * assignment. LagTime and LastTransferDuration also fill TimeSpan copies, MirrorTimestamp fills a
 * DateTime copy, and LastTransferSize and TransferProgress are multiplied by 1024 before storage.
 * The derived copies are exposed through getter-only properties, which XmlSerializer does not
 * handle, so they hold values only because the raw setters ran. ToString reports the Status text.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-status-info")]
    public class SnapmirrorStatusInfo : NaSerializable
    {
        
        private string BaseSnapshotField;
        
        private string ContentsField;
        
        private string CurrentTransferErrorField;
        
        private string CurrentTransferTypeField;
        
        private string DestinationLocationField;
        
        /// <summary>
        /// Raw seconds from the reply. LagTimeTSField is always rewritten alongside it.
        /// </summary>
        private System.Nullable<long> LagTimeField;
        
        /// <summary>
        /// Filled only by the LagTime setter. If the reply has no lag-time element, that setter
        /// never runs and this stays null.
        /// </summary>
        private System.Nullable<System.TimeSpan> LagTimeTSField;
        
        /// <summary>
        /// Raw duration. The setter treats it as seconds when it builds
        /// LastTransferDurationTSField.
        /// </summary>
        private System.Nullable<long> LastTransferDurationField;
        
        /// <summary>
        /// Derived from LastTransferDurationField in its setter, with the same int narrowing.
        /// Nothing else writes it.
        /// </summary>
        private System.Nullable<System.TimeSpan> LastTransferDurationTSField;
        
        private string LastTransferFromField;
        
        /// <summary>
        /// Holds the scaled value, which is 1024 times the number in the reply's last-transfer-size
        /// element.
        /// </summary>
        private System.Nullable<long> LastTransferSizeField;
        
        private string LastTransferTypeField;
        
        /// <summary>
        /// Raw Unix time from mirror-timestamp, kept unconverted. MirrorTimestampDTField carries
        /// the converted copy.
        /// </summary>
        private System.Nullable<long> MirrorTimestampField;
        
        /// <summary>
        /// Written only by the MirrorTimestamp setter, so it changes whenever that raw value is
        /// reassigned.
        /// </summary>
        private System.Nullable<System.DateTime> MirrorTimestampDTField;
        
        private string SourceLocationField;
        
        private string StateField;
        
        private string StatusField;
        
        /// <summary>
        /// Like LastTransferSizeField, this holds the value after the setter has multiplied it by
        /// 1024.
        /// </summary>
        private System.Nullable<long> TransferProgressField;
        /// <summary>
        /// Shows Status when present and otherwise falls back to the base text.
        /// </summary>
        public override string ToString()
        {
            // IsNullOrEmpty treats an empty status the same as a missing one, so both fall back to
            // the base class text.
            if (string.IsNullOrEmpty(Status))
            {
                return base.ToString();
            }
            return Status;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-snapshot")]
        public string BaseSnapshot {
            get {
                return this.BaseSnapshotField;
            }
            set {
                this.BaseSnapshotField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("contents")]
        public string Contents {
            get {
                return this.ContentsField;
            }
            set {
                this.ContentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("current-transfer-error")]
        public string CurrentTransferError {
            get {
                return this.CurrentTransferErrorField;
            }
            set {
                this.CurrentTransferErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("current-transfer-type")]
        public string CurrentTransferType {
            get {
                return this.CurrentTransferTypeField;
            }
            set {
                this.CurrentTransferTypeField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("lag-time")]
        public System.Nullable<long> LagTime {
            get {
                return this.LagTimeField;
            }
            set {
                // Both the raw seconds and the TimeSpan copy are set here, and LagTimeTS has no
                // setter, so this setter is the only way to keep the two in step.
                this.LagTimeField = value;
                // The cast to int? drops the high bits of the long, so only values that fit in an
                // int convert as expected. Null stays null.
                this.LagTimeTSField = OntapiUtils.ConvertSecondsToTimeSpan(((System.Nullable<int>)(value)));
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.TimeSpan> LagTimeTS {
            // Read-only and without an XmlElement attribute, so XmlSerializer neither reads nor
            // writes it. Its value comes only from the LagTime setter.
            get {
                return this.LagTimeTSField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-duration")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> LastTransferDuration {
            get {
                return this.LastTransferDurationField;
            }
            set {
                // The raw seconds are kept unchanged, so the getter returns exactly what the reply
                // carried.
                this.LastTransferDurationField = value;
                // Same int? narrowing as LagTime. Example: 90 gives a TimeSpan of 1 minute 30
                // seconds.
                this.LastTransferDurationTSField = OntapiUtils.ConvertSecondsToTimeSpan(((System.Nullable<int>)(value)));
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.TimeSpan> LastTransferDurationTS {
            // Getter-only, so XmlSerializer skips it. It stays null until the LastTransferDuration
            // setter runs.
            get {
                return this.LastTransferDurationTSField;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-from")]
        public string LastTransferFrom {
            get {
                return this.LastTransferFromField;
            }
            set {
                this.LastTransferFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> LastTransferSize {
            // Returns the scaled value. Serializing this object therefore writes a number 1024
            // times the one that was read, and reading that output back scales it again.
            get {
                return this.LastTransferSizeField;
            }
            set {
                // Stored in bytes. Example: 4 becomes 4096. Null stays null.
                this.LastTransferSizeField = (value == null)
                            ? (null)
                            : (value.GetValueOrDefault() * 1024);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("last-transfer-type")]
        public string LastTransferType {
            get {
                return this.LastTransferTypeField;
            }
            set {
                this.LastTransferTypeField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("mirror-timestamp")]
        public System.Nullable<long> MirrorTimestamp {
            get {
                return this.MirrorTimestampField;
            }
            set {
                // The raw long is stored first. It then goes to the converter as a nullable long,
                // without the int cast that LagTime uses.
                this.MirrorTimestampField = value;
                // The TimeSpan-free date copy is derived here. The second argument, true, is
                // passed the same way for every Unix time in these types.
                this.MirrorTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> MirrorTimestampDT {
            // Like LagTimeTS, this getter-only property is not part of the XML. It reflects the
            // last value given to MirrorTimestamp.
            get {
                return this.MirrorTimestampDTField;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Status {
            // ToString depends on this value, so a null or empty status changes what the object
            // prints.
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transfer-progress")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> TransferProgress {
            // Returns the figure after scaling, so progress and LastTransferSize are both held
            // with the same factor of 1024 applied.
            get {
                return this.TransferProgressField;
            }
            set {
                // Scaled by 1024 like the sizes, so progress is held in bytes. Example: 2 becomes
                // 2048.
                this.TransferProgressField = (value == null)
                            ? (null)
                            : (value.GetValueOrDefault() * 1024);
            }
        }
    }
}
