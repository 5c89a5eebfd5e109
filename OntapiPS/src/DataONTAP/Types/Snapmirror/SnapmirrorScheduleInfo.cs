namespace DataONTAP.Types.Snapmirror
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the snapmirror-schedule (name 'snapmirror' ZAPI object) elements which are returned on behalf of the ZAPI call 'snapmirror-get-status'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("snapmirror-schedule-info")]
    public class SnapmirrorScheduleInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private string DaysOfMonthField;
        /// <summary>
        /// Kept as text, like the other schedule parts, so whatever the XML holds is stored as-is
        /// and no integer range is checked here.
        /// </summary>
        private string DaysOfWeekField;
        private string DestinationLocationField;
        private string HoursField;
        private bool? IsCompressedField;
        private long? MaxTransferRateField;
        private string MinutesField;
        private SnapmirrorError SnapmirrorErrorField;
        private string SourceLocationField;
        private long? TcpWindowSizeField;

        /// <summary>
        /// '' The scheduled time of day (in month): integer 0-31.
        /// </summary>
        [XmlElement("days-of-month")]
        public string DaysOfMonth
        {
            get { return this.DaysOfMonthField; }
            set { this.DaysOfMonthField = value; }
        }

        /// <summary>
        /// '' The scheduled time of day (in week): integer 0-6.
        /// </summary>
        [XmlElement("days-of-week")]
        public string DaysOfWeek
        {
            get { return this.DaysOfWeekField; }
            set { this.DaysOfWeekField = value; }
        }

        /// <summary>
        /// Destination filer and Destination qtree path. For example, filer:/vol/vol1/qt1
        ///
        /// </summary>
        [XmlElement("destination-location"), GaldaLor.Ontapi.Validate.Required]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }

        /// <summary>
        /// '' The scheduled time of day (in hours): integer 0-23.
        /// </summary>
        [XmlElement("hours")]
        public string Hours
        {
            get { return this.HoursField; }
            set { this.HoursField = value; }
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
            // The Specified flag follows the value, so assigning null clears it and the serializer
            // then leaves the element out.
            set { this.IsCompressedField = value; this.IsCompressedSpecified = (value.HasValue); }
        }

        /// <summary>
        /// The serializer reads the Specified flag to decide whether to write the element, so it is
        /// hidden from XML itself.
        /// </summary>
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
            // The incoming value is multiplied by 1024 before it is stored, so a read returns 1024
            // times the assigned value: 10 becomes 10240. Reading and assigning back multiplies
            // again.
            set { this.MaxTransferRateField = value.HasValue ? value.Value * 1024 : null; this.MaxTransferRateSpecified = true; }
        }

        /// <summary>
        /// Unlike the other flags, this one is set to true even when null is assigned.
        /// </summary>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// '' The scheduled time of day (in minutes): integer 0-59.
        /// </summary>
        [XmlElement("minutes")]
        public string Minutes
        {
            get { return this.MinutesField; }
            set { this.MinutesField = value; }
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
        /// Source filer and qtree path. For example, filer:/vol/vol0/f3.
        ///
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }

        /// <summary>
        /// The default value of the TCP window size option on the system, if it is not specified in the SnapMirror configuration file
        ///
        /// </summary>
        [XmlElement("tcp-window-size")]
        public long? TcpWindowSize
        {
            get { return this.TcpWindowSizeField; }
            // Assigning null clears the Specified flag, so the element is left out when written.
            set { this.TcpWindowSizeField = value; this.TcpWindowSizeSpecified = (value.HasValue); }
        }

        [XmlIgnore()]
        public bool TcpWindowSizeSpecified;
    }
}
