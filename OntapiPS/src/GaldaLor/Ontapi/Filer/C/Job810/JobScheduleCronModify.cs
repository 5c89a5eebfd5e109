/*
 * Models the job-schedule-cron-modify request, which names one schedule and carries five optional
 * numeric lists for day of month, day of week, hour, minute and month. Each list serializes as a
 * wrapper element holding one item element per value, and the request is parameterized on the
 * empty JobScheduleCronModifyResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-cron-modify")]
    public class JobScheduleCronModify : NaApi<JobScheduleCronModifyResult> {
		private long[] JobScheduleCronDayField;
		private long[] JobScheduleCronDayOfWeekField;
		private long[] JobScheduleCronHourField;
		private long[] JobScheduleCronMinuteField;
		private long[] JobScheduleCronMonthField;
		private string JobScheduleNameField;
		/// <summary>
		/// A null array is left out entirely, while an empty array still writes an empty wrapper
		/// element, so the two are not interchangeable. For example, {1, 15} writes two
		/// cron-day-of-month items.
		/// </summary>
		[XmlArray("job-schedule-cron-day")]
		[XmlArrayItem("cron-day-of-month")]
		public long[] JobScheduleCronDay {
			get {
				return this.JobScheduleCronDayField;
			}
			set {
				this.JobScheduleCronDayField = value;
			}
		}
		[XmlArray("job-schedule-cron-day-of-week")]
		[XmlArrayItem("cron-day-of-week")]
		public long[] JobScheduleCronDayOfWeek {
			get {
				return this.JobScheduleCronDayOfWeekField;
			}
			set {
				this.JobScheduleCronDayOfWeekField = value;
			}
		}
		[XmlArray("job-schedule-cron-hour")]
		[XmlArrayItem("cron-hour")]
		public long[] JobScheduleCronHour {
			get {
				return this.JobScheduleCronHourField;
			}
			set {
				this.JobScheduleCronHourField = value;
			}
		}
		[XmlArray("job-schedule-cron-minute")]
		[XmlArrayItem("cron-minute")]
		public long[] JobScheduleCronMinute {
			get {
				return this.JobScheduleCronMinuteField;
			}
			set {
				this.JobScheduleCronMinuteField = value;
			}
		}
		[XmlArray("job-schedule-cron-month")]
		[XmlArrayItem("cron-month")]
		public long[] JobScheduleCronMonth {
			get {
				return this.JobScheduleCronMonthField;
			}
			set {
				this.JobScheduleCronMonthField = value;
			}
		}
		/// <summary>
		/// The only property declared required; none of the lists carry a range.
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
