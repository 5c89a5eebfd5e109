/*
 * Maps a job-schedule-interval-info element describing a repeating schedule by name, description,
 * cluster, and an interval split into days, hours, minutes and seconds. The four interval parts
 * are Int64 values whose setters hand UpdateOntapiValueField both the backing field and a public
 * Specified flag. Under the XmlSerializer convention, a part's element is written only while its
 * flag is true. The string members have no such flag, and no member is Required.
 */
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Job {
    ///<summary>
    ///     This structure describes a schedule setting that is a specific interval.
    ///</summary>
    [XmlRoot("job-schedule-interval-info")]
    public class JobScheduleIntervalInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object JobScheduleClusterField;





        /// <summary>
        /// With no Specified flag, this element is left out only when the stored value is null,
        /// which XmlSerializer skips because IsNullable is not set.
        /// </summary>
        [XmlElement("job-schedule-cluster")]
        public object JobScheduleCluster
        {
                get { return JobScheduleClusterField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleClusterField); }
        }

        private object JobScheduleDescriptionField;





        [XmlElement("job-schedule-description")]
        public object JobScheduleDescription
        {
                get { return JobScheduleDescriptionField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleDescriptionField); }
        }

        private object JobScheduleIntervalDaysField;




        /// <summary>
        /// The flag is a public field marked XmlIgnore, so it steers serialization without
        /// appearing itself. As a bool field it starts false, so a part whose setter is never
        /// called is left out.
        /// </summary>
        [XmlIgnore()]
        public bool JobScheduleIntervalDaysSpecified;

        [XmlElement("job-schedule-interval-days")]
        public object JobScheduleIntervalDays
        {
                get { return JobScheduleIntervalDaysField; }
                // The four-argument overload writes both outputs. For example, for a 1 hour 30
                // minute interval a caller sets Hours to 1 and Minutes to 30; Days and Seconds
                // keep their false flags, and only the hours and minutes elements are emitted.
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out JobScheduleIntervalDaysField, out JobScheduleIntervalDaysSpecified); }
        }

        private object JobScheduleIntervalHoursField;




        [XmlIgnore()]
        public bool JobScheduleIntervalHoursSpecified;

        [XmlElement("job-schedule-interval-hours")]
        public object JobScheduleIntervalHours
        {
                get { return JobScheduleIntervalHoursField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out JobScheduleIntervalHoursField, out JobScheduleIntervalHoursSpecified); }
        }

        private object JobScheduleIntervalMinutesField;




        [XmlIgnore()]
        public bool JobScheduleIntervalMinutesSpecified;

        [XmlElement("job-schedule-interval-minutes")]
        public object JobScheduleIntervalMinutes
        {
                get { return JobScheduleIntervalMinutesField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out JobScheduleIntervalMinutesField, out JobScheduleIntervalMinutesSpecified); }
        }

        private object JobScheduleIntervalSecondsField;




        [XmlIgnore()]
        public bool JobScheduleIntervalSecondsSpecified;

        [XmlElement("job-schedule-interval-seconds")]
        public object JobScheduleIntervalSeconds
        {
                get { return JobScheduleIntervalSecondsField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out JobScheduleIntervalSecondsField, out JobScheduleIntervalSecondsSpecified); }
        }

        private object JobScheduleNameField;





        [XmlElement("job-schedule-name")]
        public object JobScheduleName
        {
                get { return JobScheduleNameField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleNameField); }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
