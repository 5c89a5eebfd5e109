/*
 * Maps a job-schedule-cron-create request and its results reply to XML. The request carries a
 * schedule name and a minute list, both marked Required, plus optional cluster, day, day-of-week,
 * hour and month lists and a return-record flag. Each list serializes as a wrapper element with
 * one child per value. The reply returns an array of JobScheduleCronInfo under result.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;
	
	
	/// <summary>
	/// Class job-schedule-cron-create.
	/// </summary>
	[XmlRoot("job-schedule-cron-create")]
	public class JobScheduleCronCreate : NaApi<JobScheduleCronCreateResult> {
		
		private string JobScheduleClusterField;
		
		/// <summary>
		/// Written as job-schedule-cron-day with one cron-day-of-month child per value; a null
		/// array omits the wrapper, while an empty array writes an empty one.
		/// </summary>
		private long[] JobScheduleCronDayField;
		
		private long[] JobScheduleCronDayOfWeekField;
		
		private long[] JobScheduleCronHourField;
		
		/// <summary>
		/// For example, the values 0 and 30 are written as a job-schedule-cron-minute element
		/// holding two cron-minute children, 0 and 30. No range is declared on the entries.
		/// </summary>
		private long[] JobScheduleCronMinuteField;
		
		private long[] JobScheduleCronMonthField;
		
		private string JobScheduleNameField;
		
		/// <summary>
		/// The only value-type member here, and so the only one that needs a Specified flag; all
		/// the cron lists are arrays that serialize by their own null handling.
		/// </summary>
		private bool? ReturnRecordField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		
		/// <remarks/>
		[XmlElement("job-schedule-cluster")]
		public string JobScheduleCluster {
			get {
				return this.JobScheduleClusterField;
			}
			set {
				this.JobScheduleClusterField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[XmlArray("job-schedule-cron-minute")]
		[XmlArrayItem("cron-minute")]
		[Required()]
		public long[] JobScheduleCronMinute {
			get {
				return this.JobScheduleCronMinuteField;
			}
			set {
				this.JobScheduleCronMinuteField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// False still sets the flag, so return-record false is sent explicitly; only null
				// leaves it out.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
	}
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronCreateResult")]
	public class JobScheduleCronCreateResult : ApiResult {
		
		/// <summary>
		/// Read from a result wrapper of job-schedule-cron-info elements; it stays null when the
		/// reply has no result element.
		/// </summary>
		private DataONTAP.C.Types.Job.JobScheduleCronInfo[] ResultField;
		
		/// <remarks/>
		[XmlArray("result")]
		[XmlArrayItem("job-schedule-cron-info")]
		public DataONTAP.C.Types.Job.JobScheduleCronInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}
