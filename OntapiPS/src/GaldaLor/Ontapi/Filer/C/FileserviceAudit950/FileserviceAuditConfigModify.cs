namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using DataONTAP.C.Types.FileserviceAudit;
    using System = global::System;
    
    
    /// <summary>
    /// Modifies the fileservice-audit-config information for the specified Vserver.
    /// 
    /// Input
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
    /// 
    /// 
    /// Output
    /// None
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-modify")]
    public class FileserviceAuditConfigModify : NaApi<FileserviceAuditConfigModifyResult> {
        
        /// <summary>
        /// Unlike Create, this request can set audit-guarantee. A Specified flag makes a null value
        /// leave the setting untouched.
        /// </summary>
        private bool? AuditGuaranteeField;
        
        /// <summary>
        /// Specifies the audit guarantee which can be used to detect any potential
        /// issues in the auditing process and allow clients to take corrective action.
        /// This is set to 0 by default.
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("audit-guarantee")]
        public bool? AuditGuarantee {
            get {
                return this.AuditGuaranteeField;
            }
            set {
                this.AuditGuaranteeField = value;
                this.AuditGuaranteeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if audit-guarantee is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuditGuaranteeSpecified;
        
        /// <summary>
        /// Optional here, unlike in Create. For a modify, every member left null or unspecified is
        /// omitted, so that setting stays as it was.
        /// </summary>
        private string DestinationField;
        
        /// <summary>
        /// Specifies the destination path of where to store the logs
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// A null array leaves the event list as it is. A non-null array, even an empty one, is
        /// written into the request.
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
        /// long so that values up to 4294967295 fit. Setting 0 is sent, because the flag tracks
        /// null, not zero.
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
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RotateLimit {
            get {
                return this.RotateLimitField;
            }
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
        /// The schedule lists follow the same null and empty rules as Events. Value ranges are
        /// given in the summaries but not checked in code.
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
        /// Nullable here with a Specified flag, unlike Create. So a modify can leave rotate-size
        /// out instead of sending 0.
        /// </summary>
        private long? RotateSizeField;
        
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
        public long? RotateSize {
            get {
                return this.RotateSizeField;
            }
            set {
                this.RotateSizeField = value;
                this.RotateSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if rotate-size is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RotateSizeSpecified;
    }
}
