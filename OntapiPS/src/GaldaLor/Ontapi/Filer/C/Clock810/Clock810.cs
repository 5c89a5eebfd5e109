namespace GaldaLor.Ontapi.Filer.C.Clock810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///clock-get-clock##Get the current time and identify the type of clock.
    ///</summary>
    [XmlRootAttribute("clock-get-clock")]
    public class ClockGetClock : NaApi<ClockGetClockResult>
    {
        /// <summary>
        /// Only a non-null value sends is-compliance-clock. Otherwise the element is omitted.
        /// </summary>
        private bool? IsComplianceClockField;
        [XmlIgnore]
        public bool IsComplianceClockSpecified;

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// Identifies the clock type.
        ///</summary>
        [XmlElementAttribute("is-compliance-clock")]
        public bool? IsComplianceClock
        {
            get
            {
                return this.IsComplianceClockField;
            }
            set
            {
                this.IsComplianceClockField = value;
                // The flag tracks the value, so null removes the element from the request.
                this.IsComplianceClockSpecified = value == null ? false : true;
            }
        }
    }

    ///<summary>
    ///clock-get-clock - Get the current time and identify the type of clock.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clock810.ClockGetClockResult")]
    public class ClockGetClockResult : ApiResult
    {
        /// <summary>
        /// Both times are seconds since the Unix epoch and fit in an int. The upper bound of
        /// 2147483647 is int.MaxValue.
        /// </summary>
        private int? LocalTimeField;
        private int? UtcTimeField;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Filer's local time in seconds from midnight (00:00:00), January 1, 1970.
        ///</summary>
        [XmlElementAttribute("local-time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(-43200L, 2147483647L)]
        public int? LocalTime
        {
            get
            {
                return this.LocalTimeField;
            }
            set
            {
                this.LocalTimeField = value;
            }
        }

        /// <summary>
        /// REQUIRED
        /// <p>
        /// Filer's time in UTC(GMT) expressed in seconds from midnight (00:00:00), January 1, 1970.
        ///</summary>
        [XmlElementAttribute("utc-time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? UtcTime
        {
            get
            {
                return this.UtcTimeField;
            }
            set
            {
                this.UtcTimeField = value;
            }
        }
    }

    ///<summary>
    ///clock-get-timezone##Get the current timezone.
    ///</summary>
    [XmlRootAttribute("clock-get-timezone")]
    public class ClockGetTimezone : NaApi<ClockGetTimezoneResult>
    {
    }

    ///<summary>
    ///clock-get-timezone - Get the current timezone.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clock810.ClockGetTimezoneResult")]
    public class ClockGetTimezoneResult : ApiResult
    {
        /// <summary>
        /// All three results are required, so a reply missing any of them fails validation.
        /// </summary>
        private string TimezoneField;
        private string TimezoneUTCField;
        private string TimezoneVersionField;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// The current timezone.
        ///</summary>
        [XmlElementAttribute("timezone")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Timezone
        {
            get
            {
                return this.TimezoneField;
            }
            set
            {
                this.TimezoneField = value;
            }
        }

        /// <summary>
        /// REQUIRED
        /// <p>
        /// The current timezone in UTC offset (e.g. +5:30) or name based format (e.g America/Los_Angeles) whichever is being used.
        ///</summary>
        [XmlElementAttribute("timezone-UTC")]
        [GaldaLor.Ontapi.Validate.Required]
        public string TimezoneUTC
        {
            get
            {
                return this.TimezoneUTCField;
            }
            set
            {
                this.TimezoneUTCField = value;
            }
        }

        ///<summary>
        ///REQUIRED
        /// <p>
        /// The current timezone version.
        ///</summary>
        [XmlElementAttribute("timezone-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public string TimezoneVersion
        {
            get
            {
                return this.TimezoneVersionField;
            }
            set
            {
                this.TimezoneVersionField = value;
            }
        }
    }

    ///<summary>
    ///clock-set-clock##Set the controller's time.
    ///</summary>
    [XmlRootAttribute("clock-set-clock")]
    public class ClockSetClock : NaApi<ClockSetClockResult>
    {
        /// <summary>
        /// This has no Specified flag and is marked Required, so it must be set before the call.
        /// </summary>
        private bool? IsUtcClockField;
        /// <summary>
        /// This is read as UTC when IsUtcClock is true and as local time when it is false.
        /// </summary>
        private int? TimeField;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Identifies the clock type.
        ///</summary>
        [XmlElementAttribute("is-utc-clock")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsUtcClock
        {
            get
            {
                return this.IsUtcClockField;
            }
            set
            {
                this.IsUtcClockField = value;
            }
        }

        /// <summary>
        /// REQUIRED
        /// <p>
        /// Specifies time to be set in seconds from midnight (00:00:00), January 1, 1970. This value is interpreted as local time if is-utc-clock is <code> false </code>. Otherwise, time is interpreted as UTC time.
        ///</summary>
        [XmlElementAttribute("time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(-43200L, 2147483647L)]
        public int? Time
        {
            get
            {
                return this.TimeField;
            }
            set
            {
                this.TimeField = value;
            }
        }
    }
}
