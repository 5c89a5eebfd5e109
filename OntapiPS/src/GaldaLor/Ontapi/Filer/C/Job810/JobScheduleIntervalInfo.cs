/*
 * Maps the job-schedule-interval-info XML element to an object for XmlSerializer, holding a
 * schedule name, a description and four interval parts: days, hours, minutes and seconds. Each
 * value property is typed object, and its setter hands the value to
 * OntapiUtils.UpdateOntapiValueField along with the OntapiType it should carry. The four interval
 * setters also receive a Specified flag back through an out parameter, and XmlSerializer's
 * Specified convention then decides whether each interval element is written. NcController stays
 * off the XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    [XmlRoot("job-schedule-interval-info")]
    public class JobScheduleIntervalInfo : NaSerializable
    {
        private object JobScheduleDescriptionField;
        [XmlElement("job-schedule-description")]
        public object JobScheduleDescription
        {
            get { return JobScheduleDescriptionField; }
            // String fields carry no Specified flag, so XmlSerializer writes the element only when
            // the backing field is not null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobScheduleDescriptionField); }
        }

        private object JobScheduleIntervalDaysField;
        [XmlElement("job-schedule-interval-days")]
        public object JobScheduleIntervalDays
        {
            get { return JobScheduleIntervalDaysField; }
            // Because the flag is an out argument, every assignment rewrites
            // JobScheduleIntervalDaysSpecified together with the value. A flag set by hand is
            // overwritten by the next set of the property.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobScheduleIntervalDaysField, out JobScheduleIntervalDaysSpecified); }
        }

        /// <summary>
        /// XmlSerializer reads this through its member-name-plus-Specified convention to decide
        /// whether to emit job-schedule-interval-days. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public bool JobScheduleIntervalDaysSpecified;

        private object JobScheduleIntervalHoursField;
        [XmlElement("job-schedule-interval-hours")]
        public object JobScheduleIntervalHours
        {
            get { return JobScheduleIntervalHoursField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobScheduleIntervalHoursField, out JobScheduleIntervalHoursSpecified); }
        }

        [XmlIgnore]
        public bool JobScheduleIntervalHoursSpecified;

        private object JobScheduleIntervalMinutesField;
        [XmlElement("job-schedule-interval-minutes")]
        public object JobScheduleIntervalMinutes
        {
            get { return JobScheduleIntervalMinutesField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobScheduleIntervalMinutesField, out JobScheduleIntervalMinutesSpecified); }
        }

        [XmlIgnore]
        public bool JobScheduleIntervalMinutesSpecified;

        private object JobScheduleIntervalSecondsField;
        [XmlElement("job-schedule-interval-seconds")]
        public object JobScheduleIntervalSeconds
        {
            get { return JobScheduleIntervalSecondsField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobScheduleIntervalSecondsField, out JobScheduleIntervalSecondsSpecified); }
        }

        [XmlIgnore]
        public bool JobScheduleIntervalSecondsSpecified;

        private object JobScheduleNameField;
        [XmlElement("job-schedule-name")]
        public object JobScheduleName
        {
            get { return JobScheduleNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobScheduleNameField); }
        }

        /// <summary>
        /// This property is never serialized and exists only on the in-memory object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
