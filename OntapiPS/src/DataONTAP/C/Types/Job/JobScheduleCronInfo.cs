/*
 * Describes a cron-style job schedule: cluster, description and name as string values, plus five
 * long arrays for the day of month, day of week, hour, minute and month fields. The scalar
 * properties go through UpdateOntapiValueField tagged String. The array properties are plain
 * reference assignments with no conversion or range checks, so whatever numbers a caller supplies
 * are written as they are. Each array serializes as a wrapper element holding one item element per
 * entry.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-info")]
        public class JobScheduleCronInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object JobScheduleClusterField;
        /// <summary>
        /// Each array holds the values for one cron position, and its setter stores the caller's
        /// array reference itself, so later changes to that array show through the property.
        /// </summary>
        private long[] JobScheduleCronDayField;
        private long[] JobScheduleCronDayOfWeekField;
        private long[] JobScheduleCronHourField;
        private long[] JobScheduleCronMinuteField;
        private long[] JobScheduleCronMonthField;
        private System.Object JobScheduleDescriptionField;
        private System.Object JobScheduleNameField;
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-cluster")]
            public System.Object JobScheduleCluster { get { return JobScheduleClusterField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleClusterField); } } }
            /// <summary>
            /// XmlArray names the wrapper and XmlArrayItem names each entry, so a
            /// JobScheduleCronDay of {1, 15} is written as job-schedule-cron-day containing two
            /// cron-day-of-month elements with 1 and 15.
            /// </summary>
            [System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-day")]
            [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-month")]
            public long[] JobScheduleCronDay { get { return JobScheduleCronDayField; } set { JobScheduleCronDayField = value; } }
            [System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-day-of-week")]
            [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-week")]
            public long[] JobScheduleCronDayOfWeek { get { return JobScheduleCronDayOfWeekField; } set { JobScheduleCronDayOfWeekField = value; } }
            /// <summary>
            /// This uses the same wrapper pattern: an hour array of {3, 15} yields two cron-hour
            /// items under job-schedule-cron-hour.
            /// </summary>
            [System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-hour")]
            [System.Xml.Serialization.XmlArrayItemAttribute("cron-hour")]
            public long[] JobScheduleCronHour { get { return JobScheduleCronHourField; } set { JobScheduleCronHourField = value; } }
            [System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-minute")]
            [System.Xml.Serialization.XmlArrayItemAttribute("cron-minute")]
            public long[] JobScheduleCronMinute { get { return JobScheduleCronMinuteField; } set { JobScheduleCronMinuteField = value; } }
            [System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-month")]
            [System.Xml.Serialization.XmlArrayItemAttribute("cron-month")]
            public long[] JobScheduleCronMonth { get { return JobScheduleCronMonthField; } set { JobScheduleCronMonthField = value; } }
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-description")]
            public System.Object JobScheduleDescription { get { return JobScheduleDescriptionField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleDescriptionField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-name")]
            public System.Object JobScheduleName { get { return JobScheduleNameField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleNameField); } } }
            /// <summary>
            /// Ignored by XmlSerializer and kept only on the object.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
