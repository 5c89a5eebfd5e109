using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types;
namespace GaldaLor.Ontapi.Filer.Clock73
{
	using System = global::System;
///
	///API to get the file server clock
	///
	[System.Xml.Serialization.XmlRoot("clock-get-clock")]
    public class ClockGetClock : NaApi<ClockGetClockResult> {
		
		///Optional parameter. Specifies whether to display compliance clock.
		///By default, it is false.
		///
		private Nullable<bool> IsComplianceClockField;
		
		///Specifies whether to display compliance clock.
		///By default, it is false.
		///
		[System.Xml.Serialization.XmlElement("is-compliance-clock")]
		public Nullable<bool> IsComplianceClock
		{
            get
			{
				return this.IsComplianceClockField;
			}
			set
			{
				this.IsComplianceClockField = value;
				// The flag is set to true on any assignment, including null. Left unassigned, the
				// element is not sent and the server default of false applies.
				this.IsComplianceClockSpecified = true;
			}
		}

        /// <remarks />
        [XmlIgnore]
        public bool IsComplianceClockSpecified;
	}
	///
	///The results item containing both UTC and local time
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clock73.ClockGetClockResult")]
    public class ClockGetClockResult : ApiResult {
		
		///Number of seconds since 0000 hours, Jan 1, 1970 in the time zone
		///specified. Negative values represent dates before 1970.
		///
		private Nullable<int> LocalTimeField;
		
		///Number of seconds since 0000 hours, Jan 1, 1970, UTC. Negative values
		///represent dates before 1970.
		///
		private Nullable<int> UtcTimeField;

        /// <remarks />
        [System.Xml.Serialization.XmlElement("local-time")]
		[Required]
        [Range(-43200L, Int32.MaxValue)]
		public Nullable<int> LocalTime
		{
            // The lower bound of -43200 seconds (-12 hours) allows local time to fall before the
            // epoch by up to one UTC offset. For example, epoch 0 UTC seen at UTC-12 gives -43200.
            get
			{
				return this.LocalTimeField;
			}
			set
			{
				this.LocalTimeField = value;
			}
		}
        /// <remarks />
        [System.Xml.Serialization.XmlElement("utc-time")]
		[Required]
        [Range(0L, Int32.MaxValue)]
		public Nullable<int> UtcTime
		{
            // UTC seconds are bounded to 0 through Int32.MaxValue, so times before 1970 are
            // rejected here even though the field comment allows them.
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
	///
	///API to get the system timezone
	///
    [System.Xml.Serialization.XmlRoot("clock-get-timezone")]
    public class ClockGetTimezone : NaApi<ClockGetTimezoneResult> {
	}
	///
	///The results item containing timezone, UTC time difference and
	///timezone version
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clock73.ClockGetTimezoneResult")]
    public class ClockGetTimezoneResult : ApiResult {
		
		///Current timezone of the system. It is in the format of
		///[+|-]HH[:MM], which shows the caculated distance
		///from Coordinated Universal Time (UTC) in hours and minutes.
		///
		private string TimezoneField;
		
		///A fixed field, shows the timezone difference from UTC
		///
		private string TimezoneUTCField;
		
		///Version of timezone list
		///
		private string TimezoneVersionField;

        /// <remarks />
        [System.Xml.Serialization.XmlElement("timezone")]
		[Required]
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
		/// The element name keeps the upper-case "UTC" exactly as written. Changing its case would
		/// stop it matching the reply.
		/// </summary>
		[System.Xml.Serialization.XmlElement("timezone-UTC")]
		[Required]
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
		/// <summary>
		/// Required in the reply along with timezone and timezone-UTC.
		/// </summary>
		[System.Xml.Serialization.XmlElement("timezone-version")]
		[Required]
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
	///
	///API for setting the file server clock
	///
    [System.Xml.Serialization.XmlRoot("clock-set-clock")]
    public class ClockSetClock : NaApi<ClockSetClockResult> {

        ///Indicates whether the given time is in UTC or local time.  Pass
        /// "true"   to set the UTC-clock.  Pass "false" to set the Local-clock.
        ///
        private Nullable<bool> IsUtcClockField;
		
		///Current system time to set the system clock. The value passed has to be
		///in seconds.
		///
		private Nullable<int> TimeField;

        /// <remarks />
        [System.Xml.Serialization.XmlElement("is-utc-clock")]
		[Required]
		public Nullable<bool> IsUtcClock
		{
            // Required. It chooses whether Time is read as a UTC value or a local value.
            get
			{
				return this.IsUtcClockField;
			}
			set
			{
				this.IsUtcClockField = value;
			}
		}
        /// <remarks />
        [System.Xml.Serialization.XmlElement("time")]
		[Required]
        [Range(-43200L, Int32.MaxValue)]
		public Nullable<int> Time
		{
            // The lower bound of -43200 is the same as for LocalTime, which leaves room for a
            // local offset of up to 12 hours before the epoch.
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
    /// <remarks />
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clock73.ClockSetClockResult")]
    public class ClockSetClockResult : ApiResult {
	}
	///
	///API for setting the system time zone
	///
	[System.Xml.Serialization.XmlRoot("clock-set-timezone")]
    public class ClockSetTimezone : NaApi<ClockSetTimezoneResult> {
		
		///Timezone for the system, which overrides the TZ environment
		/// variable.
		///
		private string TimezoneField;
		
		///Timezone for the system, which overrides the TZ environment variable.
		///
		[System.Xml.Serialization.XmlElement("timezone")]
		[Required]
		public string Timezone
		{
            // Required. The name is sent as given, with no format check here.
            get
			{
				return this.TimezoneField;
			}
			set
			{
				this.TimezoneField = value;
			}
		}
	}
    /// <remarks />
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clock73.ClockSetTimezoneResult")]
    public class ClockSetTimezoneResult : ApiResult {
	}
}
