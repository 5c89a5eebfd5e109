namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Modify an existing protocol auditing configuration
	/// </summary>
	[XmlRoot("fileservice-audit-config-modify")]
	public class FileserviceAuditConfigModify : NaApi<FileserviceAuditConfigModifyResult>
	{
		#region Fields
		/// <summary>
		/// Every field here is optional; only the settings given are sent, so unset ones stay as
		/// they are on the appliance.
		/// </summary>
		private Nullable<bool> AuditGuaranteeField;
		[XmlIgnore]
		public bool AuditGuaranteeSpecified;
		private string DestinationField;
		private string[] EventsField;
		private string FormatField;
		private Nullable<long> RotateLimitField;
		[XmlIgnore]
		public bool RotateLimitSpecified;
		private long[] RotateScheduleDayField;
		private long[] RotateScheduleDayofweekField;
		private long[] RotateScheduleHourField;
		private long[] RotateScheduleMinuteField;
		private long[] RotateScheduleMonthField;
		/// <summary>
		/// Unlike the create request, RotateSize here is nullable with a Specified flag, so it can
		/// be left out.
		/// </summary>
		private Nullable<long> RotateSizeField;
		[XmlIgnore]
		public bool RotateSizeSpecified;
		#endregion

		#region Properties
		/// <summary>
		/// 	Enable/Disable protocol audit guarantee
		///  
		/// </summary>
		[XmlElement("audit-guarantee")]
		public Nullable<bool> AuditGuarantee
		{
			get { return this.AuditGuaranteeField; }
			// Null removes audit-guarantee from the request rather than sending false.
			set { this.AuditGuaranteeField = value; this.AuditGuaranteeSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Destination of the protocol auditing event. Destination could be folder location in the filesystem of premitive device that supports it. Currently only file logging is supported.The length of destination can range from 1 to 255 characters
		///  
		/// </summary>
		[XmlElement("destination")]
		public string Destination
		{
			get { return this.DestinationField; }
			// Destination is not required here, unlike on create, since a modify may change other
			// settings alone.
			set { this.DestinationField = value; }
		}

		/// <summary>
		/// 	Events to trigger protocol auditing.The possible values are: &lt;ul&gt; cifs - File and directory access events, success and failure,except create, open, read, write and close events, cifs_create - File and directory create events, success and failure, cifs_create_file - File create events, success and failure, Applies only to cifs events, cifs_create_dir - Directory create events, success and failure,Applies only to cifs events, cifs_delete - File and directory delete events, success and failure, cifs_delete_dir - Directory delete events,success and failure,Applies only to cifs events, cifs_delete_file - File delete events, success and failure,Applies only to cifs events, cifs_rename - File and directory rename events, success and failure,cifs_rename_dir - Directory rename events, success and failure,Applies only to cifs events, cifs_rename_file - File rename events, success and failure,Applies only to cifs events,cifs_logon - Logon events, success and failure, cifs_share - Share delta configuration events, success and failure. &lt;/ul&gt;
		///  
		/// </summary>
		[XmlArray("events")]
		[XmlArrayItem("audit-events")]
		public string[] Events
		{
			get { return this.EventsField; }
			set { this.EventsField = value; }
		}

		/// <summary>
		/// 	Format of protocol auditing record, currently not supported
		///  
		/// </summary>
		[XmlElement("format")]
		public string Format
		{
			get { return this.FormatField; }
			set { this.FormatField = value; }
		}

		/// <summary>
		/// 	Size rotation rate of the protocol auditing log file, currently not supported
		///  
		/// </summary>
		[XmlElement("rotate-limit")]
		[Validate.Range(0, 4294967295)]
		public Nullable<long> RotateLimit
		{
			get { return this.RotateLimitField; }
			set { this.RotateLimitField = value; this.RotateLimitSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Time based rotation schedule of the protocol auditing log file, currently not supported
		///  
		/// </summary>
		[XmlArray("rotate-schedule-day")]
		[XmlArrayItem("cron-day-of-month")]
		public long[] RotateScheduleDay
		{
			get { return this.RotateScheduleDayField; }
			set { this.RotateScheduleDayField = value; }
		}

		/// <summary>
		/// 	Time based rotation schedule of the protocol auditing log file, currently not supported
		///  
		/// </summary>
		[XmlArray("rotate-schedule-dayofweek")]
		[XmlArrayItem("cron-day-of-week")]
		public long[] RotateScheduleDayofweek
		{
			get { return this.RotateScheduleDayofweekField; }
			set { this.RotateScheduleDayofweekField = value; }
		}

		/// <summary>
		/// 	Time based rotation schedule of the protocol auditing log file, currently not supported
		///  
		/// </summary>
		[XmlArray("rotate-schedule-hour")]
		[XmlArrayItem("cron-hour")]
		public long[] RotateScheduleHour
		{
			get { return this.RotateScheduleHourField; }
			set { this.RotateScheduleHourField = value; }
		}

		/// <summary>
		/// 	Time based rotation schedule of the protocol auditing log file, currently not supported
		///  
		/// </summary>
		[XmlArray("rotate-schedule-minute")]
		[XmlArrayItem("cron-minute")]
		public long[] RotateScheduleMinute
		{
			get { return this.RotateScheduleMinuteField; }
			set { this.RotateScheduleMinuteField = value; }
		}

		/// <summary>
		/// 	Time based rotation schedule of the protocol auditing log file, currently not supported
		///  
		/// </summary>
		[XmlArray("rotate-schedule-month")]
		[XmlArrayItem("cron-month")]
		public long[] RotateScheduleMonth
		{
			get { return this.RotateScheduleMonthField; }
			set { this.RotateScheduleMonthField = value; }
		}

		/// <summary>
		/// 	Size rotation rate of the protocol auditing log file, currently not supported
		///  
		/// </summary>
		[XmlElement("rotate-size")]
		public Nullable<long> RotateSize
		{
			get { return this.RotateSizeField; }
			// Compares to null instead of HasValue; for a Nullable these give the same result.
			set { this.RotateSizeField = value; this.RotateSizeSpecified = value != null; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-config-modify&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditConfigModifyResult")]
	public class FileserviceAuditConfigModifyResult : ApiResult 
	{
	}

}
