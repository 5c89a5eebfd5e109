namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Create a new interval-style job schedule with the given attributes. cluster
    /// element helps in label and id management across cluster members.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-interval-create")]
    public class JobScheduleIntervalCreate : NaApi<JobScheduleIntervalCreateResult> {
        /// <summary>
        /// Null omits the element and the server uses the local cluster.
        /// </summary>
        private string JobScheduleClusterField;

        /// <summary>
        /// Each interval part is nullable with a Specified flag, so unset parts are left out and
        /// take server defaults: 0 for days, hours and minutes, 5 for seconds.
        /// </summary>
        private long? JobScheduleIntervalDaysField;

        [System.Xml.Serialization.XmlIgnore]
        public bool JobScheduleIntervalDaysSpecified;

        /// <summary>
        /// Left unset, this omits hours and the server assumes 0.
        /// </summary>
        private long? JobScheduleIntervalHoursField;

        [System.Xml.Serialization.XmlIgnore]
        public bool JobScheduleIntervalHoursSpecified;

        /// <summary>
        /// Left unset, this omits minutes and the server assumes 0.
        /// </summary>
        private long? JobScheduleIntervalMinutesField;

        [System.Xml.Serialization.XmlIgnore]
        public bool JobScheduleIntervalMinutesSpecified;

        /// <summary>
        /// Seconds is the only part with a non-zero default of 5, so leaving every part unset still
        /// yields an enabled schedule. Sending all four as 0 explicitly makes it disabled.
        /// </summary>
        private long? JobScheduleIntervalSecondsField;

        [System.Xml.Serialization.XmlIgnore]
        public bool JobScheduleIntervalSecondsSpecified;

        /// <summary>
        /// Required: the new schedule's name.
        /// </summary>
        private string JobScheduleNameField;

        /// <summary>
        /// Null omits return-record, and the server then returns no record.
        /// </summary>
        private bool? ReturnRecordField;

        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Name of the cluster hosting the job schedule. This parameter only
        /// applies in a cluster environment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-cluster")]
        public string JobScheduleCluster {
            get {
                return this.JobScheduleClusterField;
            }
            set {
                this.JobScheduleClusterField = value;
            }
        }

        /// <summary>
        /// Number of days from the beginning of the current month between consecutive runs
        /// of the associated job. For interval-style job schedule, the job schedule will
        /// invoke the associated job every jobschedule-interval-days days after the first
        /// run, at times specified by the jobschedule-interval-hours, jobschedule-interval-minutes
        /// and jobschedule-interval-seconds fields. The minimum value allowed should be
        /// 0 with the default being 0. When all interval related values are zero the job
        /// schedule is called disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-interval-days")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? JobScheduleIntervalDays {
            get {
                return this.JobScheduleIntervalDaysField;
            }
            set {
                this.JobScheduleIntervalDaysField = value;
                // Example: days 1, hours 0, minutes 0, seconds 0 gives one run per day; every part
                // at 0 disables the schedule.
                this.JobScheduleIntervalDaysSpecified = (value != null);
            }
        }

        /// <summary>
        /// Number of hours from the beginning of the current day between consecutive runs
        /// of the associated job. For interval-style job schedule, the job schedule will
        /// invoke the associated job every jobschedule-interval-hours hours after the
        /// first run, at times specified by the jobschedule-interval-days, jobschedule-interval-minutes
        /// and jobschedule-interval-seconds fields. The minimum value allowed should be
        /// 0 with the default being 0. When all interval related values are zero the job
        /// schedule is called disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-interval-hours")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? JobScheduleIntervalHours {
            get {
                return this.JobScheduleIntervalHoursField;
            }
            set {
                this.JobScheduleIntervalHoursField = value;
                this.JobScheduleIntervalHoursSpecified = (value != null);
            }
        }

        /// <summary>
        /// Number of minutes from the beginning of the current hour between consecutive
        /// runs of the associated job. For interval-style job schedule, the job schedule
        /// will invoke the associated job every jobschedule-interval-minutes minutes
        /// after the first run, at times specified by the jobschedule-interval-days,
        /// jobschedule-interval-hours and jobschedule-interval-seconds fields. The minimum
        /// value allowed should be 0 with the default being 0. When all interval related
        /// values are zero the job schedule is called disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-interval-minutes")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? JobScheduleIntervalMinutes {
            get {
                return this.JobScheduleIntervalMinutesField;
            }
            set {
                this.JobScheduleIntervalMinutesField = value;
                this.JobScheduleIntervalMinutesSpecified = (value != null);
            }
        }

        /// <summary>
        /// Number of seconds from the beginning of the current minute between consecutive
        /// runs of the associated job. For interval-style job schedule, the job schedule
        /// will invoke the associated job every jobschedule-interval-seconds seconds
        /// after the first run, at times specified by the jobschedule-interval-days,
        /// jobschedule-interval-hours and jobschedule-interval-minutes fields. The minimum
        /// value allowed should be 0 with the default being 5. When all interval related
        /// values are zero the job schedule is called disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-interval-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? JobScheduleIntervalSeconds {
            get {
                return this.JobScheduleIntervalSecondsField;
            }
            set {
                this.JobScheduleIntervalSecondsField = value;
                // Setting null removes the element so the server default of 5 applies, which
                // differs from sending 0.
                this.JobScheduleIntervalSecondsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Schedule's unique name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobScheduleName {
            get {
                return this.JobScheduleNameField;
            }
            set {
                this.JobScheduleNameField = value;
            }
        }

        /// <summary>
        /// If set to true, return information for the job schedule record that
        /// got created. The default is false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Only true makes the result's Result array carry the created record.
                this.ReturnRecordSpecified = (value != null);
            }
        }
    }
}
