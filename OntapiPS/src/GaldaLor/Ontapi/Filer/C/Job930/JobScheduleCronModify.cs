namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Modify job schedule attributes. cluster help helps in label and id management
    /// across cluster members.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-modify")]
    public class JobScheduleCronModify : NaApi<JobScheduleCronModifyResult> {
        /// <summary>
        /// Null omits the element; the server then uses the local cluster.
        /// </summary>
        private string JobScheduleClusterField;

        /// <summary>
        /// Null omits the element and leaves the existing days unchanged; an empty array is
        /// serialised as an empty list, which the server reads as ignoring day of month. Values
        /// start at 1.
        /// </summary>
        private long[] JobScheduleCronDayField;

        /// <summary>
        /// As with days: null leaves it unchanged, empty means every day.
        /// </summary>
        private long[] JobScheduleCronDayOfWeekField;

        /// <summary>
        /// Hours start at 0; an empty list runs every hour at the listed minutes.
        /// </summary>
        private long[] JobScheduleCronHourField;

        /// <summary>
        /// Minutes start at 0; an empty list runs every minute. Example: hour {2} and minute {30}
        /// gives one run at 02:30.
        /// </summary>
        private long[] JobScheduleCronMinuteField;

        /// <summary>
        /// Months start at 1; an empty list ignores the month.
        /// </summary>
        private long[] JobScheduleCronMonthField;

        /// <summary>
        /// Required: the schedule to change is found by this name.
        /// </summary>
        private string JobScheduleNameField;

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
        /// The list of days of the month when the job should run. For cron-style job schedule,
        /// for each of these days for every month in the jobschedule-cron-month list
        /// the job schedule will invoke the associated job(s) at the times specified in
        /// the jobschedule-cron-hour and jobschedule-cron-minute lists. The minimum
        /// value allowed should be 1. If jobschedule-cron-day list is empty, the
        /// cron job scheduler will ignore the day of month parameter during scheduling.
        /// </summary>
        [System.Xml.Serialization.XmlArray("job-schedule-cron-day")]
        [System.Xml.Serialization.XmlArrayItem("cron-day-of-month")]
        public long[] JobScheduleCronDay {
            get {
                return this.JobScheduleCronDayField;
            }
            set {
                this.JobScheduleCronDayField = value;
            }
        }

        /// <summary>
        /// The list of days of week when the job should run. For cron-style job schedule,
        /// the job schedule will invoke the associated job at the times specified in
        /// the jobschedule-cron-hour, jobschedule-cron-minute and jobschedule-cron-month
        /// lists. If list is empty, the cron job scheduler will schedule the job to run
        /// daily.
        /// </summary>
        [System.Xml.Serialization.XmlArray("job-schedule-cron-day-of-week")]
        [System.Xml.Serialization.XmlArrayItem("cron-day-of-week")]
        public long[] JobScheduleCronDayOfWeek {
            get {
                return this.JobScheduleCronDayOfWeekField;
            }
            set {
                this.JobScheduleCronDayOfWeekField = value;
            }
        }

        /// <summary>
        /// The list of hours each day when the job should run. For cron-style job schedule,
        /// the job schedule will invoke the associated job at these times for every
        /// day of the month specified by the jobschedule-cron-day lists and for every
        /// month in the jobschedule-cron-month list. The minimum value allowed should
        /// be 0. If jobschedule-cron-hour list is empty, the cron job scheduler will
        /// ignore the hour parameter and schedule the job for every hour at minutes specified
        /// in the jobschedule-cron-minute list.
        /// </summary>
        [System.Xml.Serialization.XmlArray("job-schedule-cron-hour")]
        [System.Xml.Serialization.XmlArrayItem("cron-hour")]
        public long[] JobScheduleCronHour {
            get {
                return this.JobScheduleCronHourField;
            }
            set {
                this.JobScheduleCronHourField = value;
            }
        }

        /// <summary>
        /// The list of minutes past every hour when the job should run. For cron-style
        /// job schedule, the job schedule will invoke the associated job at these times
        /// for every hour specified by the jobschedule-cron-hour list. The minimum value
        /// allowed should be 0. If jobschedule-cron-minute list is empty, the cron job
        /// scheduler will schedule the job every minute.
        /// </summary>
        [System.Xml.Serialization.XmlArray("job-schedule-cron-minute")]
        [System.Xml.Serialization.XmlArrayItem("cron-minute")]
        public long[] JobScheduleCronMinute {
            get {
                return this.JobScheduleCronMinuteField;
            }
            set {
                this.JobScheduleCronMinuteField = value;
            }
        }

        /// <summary>
        /// The list of months of the year when the job should run. For cron-style job
        /// schedule, for each of these months the job schedule will invoke the associated
        /// job(s) at the times specified by the jobschedule-cron-day lists and jobschedule-cron-hour
        /// and jobschedule-cron-minute lists for every day of the month. The minimum value
        /// allowed should be 1. If jobschedule-cron-month list is empty, the cron job
        /// scheduler will ignore the month parameter during scheduling.
        /// </summary>
        [System.Xml.Serialization.XmlArray("job-schedule-cron-month")]
        [System.Xml.Serialization.XmlArrayItem("cron-month")]
        public long[] JobScheduleCronMonth {
            get {
                return this.JobScheduleCronMonthField;
            }
            set {
                this.JobScheduleCronMonthField = value;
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
    }
}
