namespace DataONTAP.Types.Snapmirror
{
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the snapmirror-sync-schedule (name 'snapmirror' ZAPI object) elements which are returned on behalf of the ZAPI call 'snapmirror-get-status'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("snapmirror-sync-schedule-info")]
    public class SnapmirrorSyncScheduleInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private string DestinationLocationField;
        /// <summary>
        /// Compared with the schedule type, MaxTransferRate here is stored unscaled.
        /// </summary>
        private bool? IsCompressedField;
        private long? MaxTransferRateField;
        private string OpsThrottleField;
        private SnapmirrorError SnapmirrorErrorField;
        private string SourceLocationField;
        private string SyncModeField;
        private long? TcpWindowSizeField;
        private long? VisibilityFrequencyField;
        private TimeSpan? VisibilityFrequencyTSField;

        /// <summary>
        /// '' Destination filer and Destination qtree path. For example, filer:/vol/vol1/qt1
        ///
        /// </summary>
        [XmlElement("destination-location"), GaldaLor.Ontapi.Validate.Required]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }

        /// <summary>
        /// Indicates whether SnapMirror uses on-the-fly-compression for this destination.'false'
        /// means that SnapMirror does not use on-the-fly compression for this destination, and
        /// 'true' means that SnapMirror does. This state is 'false' for a volume and for a synchronous
        /// qtree SnapMirror destination.
        ///
        /// </summary>
        [XmlElement("is-compressed")]
        public bool? IsCompressed
        {
            get { return this.IsCompressedField; }
            set { this.IsCompressedField = value; this.IsCompressedSpecified = (value.HasValue); }
        }

        [XmlIgnore()]
        public bool IsCompressedSpecified;

        /// <summary>
        /// Outgoing bandwidth consumed by the SnapMirror transfer, in bytes per second.
        ///
        /// </summary>
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate
        {
            get { return this.MaxTransferRateField; }
            // No 1024 multiplier here, unlike SnapmirrorScheduleInfo.MaxTransferRate, so the same
            // element name yields different stored units in the two types.
            set { this.MaxTransferRateField = value; this.MaxTransferRateSpecified = (value.HasValue); }
        }

        [XmlIgnore()]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// '' Indicates the speed at which the snapmirror transfer is throttled.
        ///
        /// </summary>
        [XmlElement("ops-throttle")]
        public string OpsThrottle
        {
            get { return this.OpsThrottleField; }
            set { this.OpsThrottleField = value; }
        }

        /// <summary>
        /// Specifies the error status of the data in this object.
        /// </summary>
        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError
        {
            get { return this.SnapmirrorErrorField; }
            set { this.SnapmirrorErrorField = value; }
        }

        /// <summary>
        /// '' Source filer and qtree path. For example, filer:/vol/vol0/f3.
        ///
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }

        /// <summary>
        /// Synchronous transfer mode for SnapMirror replication. Valid values are 'sync', 'semi-sync' and 'strict-sync'.
        /// </summary>
        [XmlElement("sync-mode"), GaldaLor.Ontapi.Validate.Required]
        public string SyncMode
        {
            get { return this.SyncModeField; }
            set { this.SyncModeField = value; }
        }

        /// <summary>
        /// Synchronous transfer mode for SnapMirror replication. Valid values are 'sync', 'semi-sync' and 'strict-sync'.
        /// </summary>
        [XmlElement("sync_mode")]
        public string Sync_Mode
        {
            // Maps the underscore element name onto SyncMode, so either spelling in the XML fills
            // the same field, and the later element read wins.
            get { return this.SyncMode; }
            set { this.SyncMode = value; }
        }

        /// <summary>
        /// The default value of the TCP window size option on the system, if it is not specified in the SnapMirror configuration file
        ///
        /// </summary>
        [XmlElement("tcp-window-size")]
        public long? TcpWindowSize
        {
            get { return this.TcpWindowSizeField; }
            set { this.TcpWindowSizeField = value; this.TcpWindowSizeSpecified = (value.HasValue); }
        }

        [XmlIgnore()]
        public bool TcpWindowSizeSpecified;

        /// <summary>
        /// Visiblity maintenance frequency in seconds. Valid only for strict-sync mode SnapMirror
        /// relationships.
        ///
        /// </summary>
        [XmlElement("visibility-frequency")]
        public long? VisibilityFrequency
        {
            get { return this.VisibilityFrequencyField; }
            // Passed without an int cast, unlike the status durations. The Specified flag becomes
            // true even for null, so the element is still written.
            set { this.VisibilityFrequencyField = value; this.VisibilityFrequencySpecified = true;  this.VisibilityFrequencyTSField = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(value); }
        }

        [XmlIgnore()]
        public bool VisibilityFrequencySpecified;

        /// <summary>
        /// # -converted from VisibilityFrequency
        /// </summary>
        public TimeSpan? VisibilityFrequencyTS
        {
            // Read-only, so it changes only through VisibilityFrequency.
            get { return VisibilityFrequencyTSField; }
        }
    }
}
