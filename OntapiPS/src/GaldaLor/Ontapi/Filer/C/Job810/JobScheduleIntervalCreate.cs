/*
 * Models the job-schedule-interval-create request, parameterized on
 * JobScheduleIntervalCreateResult. It carries a required schedule name, optional day, hour, minute
 * and second counts, and an optional return-record flag. Every optional value is a nullable paired
 * with a public XmlIgnore bool that XmlSerializer reads to decide whether to write the element.
 * Each setter updates that bool from HasValue.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using  GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-interval-create")]
    public class JobScheduleIntervalCreate : NaApi<JobScheduleIntervalCreateResult> {
		private long? JobScheduleIntervalDaysField;
		[XmlIgnore]
		public bool JobScheduleIntervalDaysSpecified;
		private long? JobScheduleIntervalHoursField;
		[XmlIgnore]
		public bool JobScheduleIntervalHoursSpecified;
		private long? JobScheduleIntervalMinutesField;
		[XmlIgnore]
		public bool JobScheduleIntervalMinutesSpecified;
		private long? JobScheduleIntervalSecondsField;
		[XmlIgnore]
		public bool JobScheduleIntervalSecondsSpecified;
		private string JobScheduleNameField;
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		/// <summary>
		/// long holds the declared ceiling 4294967295, the unsigned 32-bit maximum, which int
		/// cannot. For example, assigning 2 sets the flag and writes the element, and assigning
		/// null clears both.
		/// </summary>
		[XmlElement("job-schedule-interval-days")]
		[Range(0, 4294967295)]
		public long? JobScheduleIntervalDays {
			get {
				return this.JobScheduleIntervalDaysField;
			}
			set {
				this.JobScheduleIntervalDaysField = value;
				this.JobScheduleIntervalDaysSpecified = value.HasValue;
			}
		}
		[XmlElement("job-schedule-interval-hours")]
		[Range(0, 4294967295)]
		public long? JobScheduleIntervalHours {
			get {
				return this.JobScheduleIntervalHoursField;
			}
			set {
				this.JobScheduleIntervalHoursField = value;
				this.JobScheduleIntervalHoursSpecified = value.HasValue;
			}
		}
		[XmlElement("job-schedule-interval-minutes")]
		[Range(0, 4294967295)]
		public long? JobScheduleIntervalMinutes {
			get {
				return this.JobScheduleIntervalMinutesField;
			}
			set {
				this.JobScheduleIntervalMinutesField = value;
				this.JobScheduleIntervalMinutesSpecified = value.HasValue;
			}
		}
		[XmlElement("job-schedule-interval-seconds")]
		[Range(0, 4294967295)]
		public long? JobScheduleIntervalSeconds {
			get {
				return this.JobScheduleIntervalSecondsField;
			}
			set {
				this.JobScheduleIntervalSecondsField = value;
				this.JobScheduleIntervalSecondsSpecified = value.HasValue;
			}
		}
		[XmlElement("job-schedule-name")]
        [Required()]
		public string JobScheduleName {
			get {
				return this.JobScheduleNameField;
			}
			set {
				this.JobScheduleNameField = value;
			}
		}
		/// <summary>
		/// A value of false is still written, since only null clears ReturnRecordSpecified.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
    }
}
