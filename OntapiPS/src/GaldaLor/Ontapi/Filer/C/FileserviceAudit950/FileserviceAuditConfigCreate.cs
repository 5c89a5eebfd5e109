namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using DataONTAP.C.Types.FileserviceAudit;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Creates the fileservice-audit-config for the specified Vserver.
    /// 
    ///   The fileservice-audit-config is used to record information on event logs.
    /// 
    /// Input
    /// 
    /// <fileservice-audit-config>
    /// <audit-guarantee> nullable <bool> </audit-guarantee>
    /// <destination> random-14 </destination>
    /// <events> <audit-events> random-7 </audit-events> ... </events>
    /// <format> <evtx|xml> </format>
    /// <is-auditing-enabled> nullable <bool> </is-auditing-enabled>
    /// <retention-duration> [48h, 96h, 192h] </retention-duration>
    /// <rotate-limit> [0 - 4294967295] </rotate-limit>
    /// <rotate-schedule-day> <cron-day-of-month> [1 -
    /// 31] </cron-day-of-month> ... </rotate-schedule-day>
    /// <rotate-schedule-dayofweek> <cron-day-of-week> [0 -
    /// 6] </cron-day-of-week> ...
    /// </rotate-schedule-dayofweek>
    /// <rotate-schedule-hour> <cron-hour> [0 - 23] </cron-hour> ...
    /// </rotate-schedule-hour>
    /// <rotate-schedule-minute> <cron-minute> [0 - 59]
    /// </cron-minute> ... </rotate-schedule-minute>
    /// <rotate-schedule-month> <cron-month> [1 - 12] </cron-month> ...
    /// </rotate-schedule-month>
    /// <rotate-size> <rotate-size> </rotate-size>
    /// <vserver> <vserver-name> </vserver-name> </vserver>
    /// </fileservice-audit-config>
    /// 
    /// Output
    ///  <fileservice-audit-config>
    /// <audit-guarantee> nullable <bool> </audit-guarantee>
    /// <destination> random-14 </destination>
    /// <events> <audit-events> random-7 </audit-events> ... </events>
    /// <format> <evtx|xml> </format>
    /// <is-auditing-enabled> nullable <bool> </is-auditing-enabled>
    /// <retention-duration> [48h, 96h, 192h] </retention-duration>
    /// <rotate-limit> [0 - 4294967295] </rotate-limit>
    /// <rotate-schedule-day> <cron-day-of-month> [1 -
    /// 31] </cron-day-of-month> ... </rotate-schedule-day>
    /// <rotate-schedule-dayofweek> <cron-day-of-week> [0 -
    /// 6] </cron-day-of-week> ...
    /// </rotate-schedule-dayofweek>
    /// <rotate-schedule-hour> <cron-hour> [0 - 23] </cron-hour> ...
    /// </rotate-schedule-hour>
    /// <rotate-schedule-minute> <cron-minute> [0 - 59]
    /// </cron-minute> ... </rotate-schedule-minute>
    /// <rotate-schedule-month> <cron-month> [1 - 12] </cron-month> ...
    /// </rotate-schedule-month>
    /// <rotate-size> <rotate-size> </rotate-size>
    /// <vserver> <vserver-name> </vserver-name> </vserver>
    /// </fileservice-audit-config>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-create")]
    public class FileserviceAuditConfigCreate : NaApi<FileserviceAuditConfigCreateResult> {
        
        /// <summary>
        /// Required. It is the only member of this request marked so, while the rest fall back to
        /// system behaviour when left out.
        /// </summary>
        private string DestinationField;
        
        /// <summary>
        /// Specifies the destination path of where to store the logs
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [Required()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// A null array leaves out the events element entirely. An empty array writes an empty
        /// events element, which is a different request.
        /// </summary>
        private string[] EventsField;
        
        /// <summary>
        /// Specifies the list of event types which will be logged
        /// 
        /// Possible values:
        /// "logon" - Logon/Logoff,
        /// "file-ops" - File Operations,
        /// "file-ops-other" - File Operation Events With Status,
        /// "file-share" - File Share Accesses,
        /// "security" - Security Event Tracking,
        /// "audit" - Auditing Configuration,
        /// "user-account" - User Account Management,
        /// "authorization-policy-staging" - Authorization Policy Staging
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("events")]
        [System.Xml.Serialization.XmlArrayItemAttribute("audit-events")]
        public string[] Events {
            get {
                return this.EventsField;
            }
            set {
                this.EventsField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no check in this class. Only "evtx" and "xml" are listed as accepted,
        /// and anything else goes through as written.
        /// </summary>
        private string FormatField;
        
        /// <summary>
        /// Specifies the representation format of the audit records.
        /// 
        /// Possible values:
        /// "evtx" - EVTX format,
        /// "xml" - XML format
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("format")]
        public string Format {
            get {
                return this.FormatField;
            }
            set {
                this.FormatField = value;
            }
        }
        
        /// <summary>
        /// Plain string, not a number of hours. The unit suffix is part of the value, for example
        /// "96h", not 96.
        /// </summary>
        private string RetentionDurationField;
        
        /// <summary>
        /// Specifies the retention time in terms of number of hours after which the
        /// rotated audit logs can be overwritten . If rotate-limit is set to 0, then
        /// logs will never be overwritten regardless of the specified retention
        /// duration.
        /// 
        /// Possible values:
        /// "48h" - two days,
        /// "96h" - four days,
        /// "192h" - eight days
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retention-duration")]
        public string RetentionDuration {
            get {
                return this.RetentionDurationField;
            }
            set {
                this.RetentionDurationField = value;
            }
        }
        
        /// <summary>
        /// A Specified flag pairs with this property, as with every nullable scalar here. Only true
        /// makes the result carry a record in FileserviceAuditConfigCreateResult.Result.
        /// </summary>
        private bool? ReturnRecordField;
        
        /// <summary>
        /// If set to true, returns the fileservice-audit-config in the response.
        /// The default is false.
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if return-record is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// long rather than int because the allowed range goes up to 4294967295, the full unsigned
        /// 32-bit span, which int cannot hold.
        /// </summary>
        private long? RotateLimitField;
        
        /// <summary>
        /// Specifies the maximum number of rotated log files that can be retained in the
        /// audit directory. When the retention duration expires, the log files are
        /// automatically deleted. If the value is set to 0, then logs will never be
        /// overwritten.
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rotate-limit")]
        [Range(0L, 4294967295L)]
        public long? RotateLimit {
            get {
                return this.RotateLimitField;
            }
            // A value of 0 is valid and is sent, because the flag tracks null, not zero. Per the
            // summary, 0 means logs are never overwritten.
            set {
                this.RotateLimitField = value;
                this.RotateLimitSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if rotate-limit is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RotateLimitSpecified;
        
        /// <summary>
        /// Values from 1 to 31 are listed but not range-checked here. The day, month and
        /// day-of-week lists combine as described above, so sending only some of them is
        /// meaningful.
        /// </summary>
        private long[] RotateScheduleDayField;
        
        /// <summary>
        /// Specifies a list of days in a month in a year on which log rotation should
        /// occur. Any day which is invalid for a specified month, is ignore for that
        /// month. If all the three parameters, rotate-schedule-day,
        /// rotate-schedule-month and rotate-schedule-dayofweek are specified
        /// simultaneously, then rotation occurs on the day which matches as per
        /// rotate-schedule-day or rotate-schedule-dayofweek.
        /// 
        /// Possible values: [1-31]
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-day")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-month")]
        public long[] RotateScheduleDay {
            get {
                return this.RotateScheduleDayField;
            }
            set {
                this.RotateScheduleDayField = value;
            }
        }
        
        /// <summary>
        /// Sunday is 0 and Saturday is 6, so 7 is not a valid Sunday.
        /// </summary>
        private long[] RotateScheduleDayofweekField;
        
        /// <summary>
        /// Specifies a list of days in a week in a year on which log rotation must occur.
        /// All the seven days of the week can be specified. If all the three parameters,
        /// rotate-schedule-day, rotate-schedule-month and rotate-schedule-dayofweek are
        /// specified simultaneously, then rotation occurs on the day which matches as
        /// per rotate-schedule-day or rotate-schedule-dayofweek.
        /// 
        /// Possible values: :
        /// 
        /// [0-sunday, 1-monday, 2-tuesday, 3-wednesday, 4-thursday, 5-friday,
        /// 6-saturday]
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-dayofweek")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-week")]
        public long[] RotateScheduleDayofweek {
            get {
                return this.RotateScheduleDayofweekField;
            }
            set {
                this.RotateScheduleDayofweekField = value;
            }
        }
        
        /// <summary>
        /// Hours go from 0 to 23, so midnight is 0, not 24.
        /// </summary>
        private long[] RotateScheduleHourField;
        
        /// <summary>
        /// Specifies a list of hours in a day at which log rotation must occur.
        /// All 24 hours in a day can be specified.
        /// 
        /// Possible values: [0 -23]
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-hour")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-hour")]
        public long[] RotateScheduleHour {
            get {
                return this.RotateScheduleHourField;
            }
            set {
                this.RotateScheduleHourField = value;
            }
        }
        
        /// <summary>
        /// Minutes go from 0 to 59. Together with the hour list this picks the rotation times, for
        /// example hours {0,12} and minutes {30} rotate at 00:30 and 12:30.
        /// </summary>
        private long[] RotateScheduleMinuteField;
        
        /// <summary>
        /// Specifies a list of minutes within an hour at which log rotation must occur.
        /// All 60 minutes in an hour can be specified.
        /// 
        /// Possible values: [0 - 59]
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-minute")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-minute")]
        public long[] RotateScheduleMinute {
            get {
                return this.RotateScheduleMinuteField;
            }
            set {
                this.RotateScheduleMinuteField = value;
            }
        }
        
        /// <summary>
        /// Months are 1-based, from 1 to 12, unlike day-of-week, which starts at 0.
        /// </summary>
        private long[] RotateScheduleMonthField;
        
        /// <summary>
        /// Specifies a list of months of a year in which log rotation must occur.
        /// 
        /// Possible values: [1-january, 2-february, 3-march, 4-april, 5-may,
        /// 6-june, 7-july, 8-august, 9-september, 10-october, 11-november,
        /// 12-december]
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-month")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-month")]
        public long[] RotateScheduleMonth {
            get {
                return this.RotateScheduleMonthField;
            }
            set {
                this.RotateScheduleMonthField = value;
            }
        }
        
        /// <summary>
        /// Not nullable, but paired with a Specified flag, so rotate-size is written only once set.
        /// An explicit 0 is sent, which the summary says turns off size-based rotation.
        /// </summary>
        private long RotateSizeField;
        
        /// <summary>
        /// Specifies the log file size in bytes. The log file is rotated when the size
        /// of the log file exceeds the configured rotate-size. Log rotation based on
        /// file size becomes effective only if rotate-limit is set to non-zero value.
        /// If the value is set to zero, then log rotation does not occur based on log
        /// file size.
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rotate-size")]
        public long RotateSize {
            get {
                return this.RotateSizeField;
            }
            set {
                this.RotateSizeField = value;
                this.RotateSizeSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies if rotate-size is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RotateSizeSpecified;
    }
}
