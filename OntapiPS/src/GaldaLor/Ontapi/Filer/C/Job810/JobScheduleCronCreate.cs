/*
 * Builds the job-schedule-cron-create request: a required schedule name and five long arrays for
 * day of month, day of week, hour, minute and month. Each array is written as a wrapper element
 * with one child per value. Of the arrays, only the minute list is marked Required, and null
 * arrays are left out of the XML. The reply, JobScheduleCronCreateResult, is bound through NaApi.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C.Job810;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// API JobScheduleCronCreate.
	/// </summary>
	[XmlRoot("job-schedule-cron-create")]
	public class JobScheduleCronCreate : NaApi<JobScheduleCronCreateResult>
	{
		private long[] JobScheduleCronDayField;

		[XmlArray("job-schedule-cron-day")]
		[XmlArrayItem("cron-day-of-month")]
		public long[] JobScheduleCronDay
		{
			get
			{
				return JobScheduleCronDayField;
			}
			set
			{
				JobScheduleCronDayField = value;
			}
		}

		private long[] JobScheduleCronDayOfWeekField;

		[XmlArray("job-schedule-cron-day-of-week")]
		[XmlArrayItem("cron-day-of-week")]
		public long[] JobScheduleCronDayOfWeek
		{
			get
			{
				return JobScheduleCronDayOfWeekField;
			}
			set
			{
				JobScheduleCronDayOfWeekField = value;
			}
		}

		private long[] JobScheduleCronHourField;

		[XmlArray("job-schedule-cron-hour")]
		[XmlArrayItem("cron-hour")]
		public long[] JobScheduleCronHour
		{
			get
			{
				return JobScheduleCronHourField;
			}
			set
			{
				JobScheduleCronHourField = value;
			}
		}

		private long[] JobScheduleCronMinuteField;

		/// <summary>
		/// For example, {0, 30} is written as job-schedule-cron-minute containing cron-minute 0 and
		/// cron-minute 30. None of the arrays declares a value range.
		/// </summary>
		[XmlArray("job-schedule-cron-minute")]
		[XmlArrayItem("cron-minute")]
		[GaldaLor.Ontapi.Validate.Required]
		public long[] JobScheduleCronMinute
		{
			get
			{
				return JobScheduleCronMinuteField;
			}
			set
			{
				JobScheduleCronMinuteField = value;
			}
		}

		private long[] JobScheduleCronMonthField;

		[XmlArray("job-schedule-cron-month")]
		[XmlArrayItem("cron-month")]
		public long[] JobScheduleCronMonth
		{
			get
			{
				return JobScheduleCronMonthField;
			}
			set
			{
				JobScheduleCronMonthField = value;
			}
		}

		private string JobScheduleNameField;

		[XmlElement("job-schedule-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobScheduleName
		{
			get
			{
				return JobScheduleNameField;
			}
			set
			{
				JobScheduleNameField = value;
			}
		}

		private global::System.Nullable<bool> ReturnRecordField;

		[XmlElement("return-record")]
		public global::System.Nullable<bool> ReturnRecord
		{
			get
			{
				return ReturnRecordField;
			}
			set
			{
				ReturnRecordField = value;
				// return-record appears only after true or false is assigned; assigning null
				// clears ReturnRecordSpecified again.
				ReturnRecordSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool ReturnRecordSpecified;
	}
}
#pragma warning restore 1591
