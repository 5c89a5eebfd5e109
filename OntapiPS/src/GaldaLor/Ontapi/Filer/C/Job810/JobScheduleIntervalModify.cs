/*
 * Models the job-schedule-interval-modify request, parameterized on the empty
 * JobScheduleIntervalModifyResult. It carries the required schedule name plus optional day, hour,
 * minute and second counts. It mirrors the create request without return-record, and each setter
 * updates its Specified flag so only counts that were assigned a value are written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-interval-modify")]
    public class JobScheduleIntervalModify : NaApi<JobScheduleIntervalModifyResult> {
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
		/// <summary>
		/// long holds the declared 0 to 4294967295 range, the unsigned 32-bit span. Assigning 0
		/// still sets the flag and sends a zero, whereas null leaves the element out.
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
		/// <summary>
		/// Required, and the only value not paired with a Specified flag.
		/// </summary>
		[XmlElement("job-schedule-name")]
        [Required]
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
