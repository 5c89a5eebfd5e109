namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Creates new configuration of protocol auditing
	/// </summary>
	[XmlRoot("fileservice-audit-config-create")]
	public class FileserviceAuditConfigCreate : NaApi<FileserviceAuditConfigCreateResult>
	{
		#region Fields
		/// <summary>
		/// Nullable value fields pair with a public Specified flag; XmlSerializer emits the element
		/// only when that flag is true.
		/// </summary>
		private string DestinationField;
		private string[] EventsField;
		private string FormatField;
		private Nullable<bool> ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		private Nullable<long> RotateLimitField;
		[XmlIgnore]
		public bool RotateLimitSpecified;
		/// <summary>
		/// The rotate-schedule arrays serialize as wrapper elements with one cron item per value; a
		/// null array is left out of the request.
		/// </summary>
		private long[] RotateScheduleDayField;
		private long[] RotateScheduleDayofweekField;
		private long[] RotateScheduleHourField;
		private long[] RotateScheduleMinuteField;
		private long[] RotateScheduleMonthField;
		/// <summary>
		/// RotateSize is a plain long; its Specified flag is set by the property setter, so the
		/// element is left out when never set.
		/// </summary>
		private long RotateSizeField;
		[XmlIgnore]
		public bool RotateSizeSpecified;
		#endregion

		#region Properties
		/// <summary>
		/// 	Destination of the protocol auditing event. Destination could be folder location in the filesystem of premitive device that supports it. Currently, only file logging is supported.The length of destination can range from 1 to 255 characters
		///  
		/// </summary>
		[XmlElement("destination")]
		[Validate.Required]
		public string Destination
		{
			get { return this.DestinationField; }
			set { this.DestinationField = value; }
		}

		/// <summary>
		/// 	Events to trigger protocol auditing.The possible values are:&lt;ul&gt; cifs - File and directory access events, success and failure, except create, open, read, write and close events, cifs_create - File and directory creation events, success and failure, cifs_create_file - File creation events, success and failure, Applies only to cifs events, cifs_create_dir - Directory creation events, success and failure, Applies only to cifs events, cifs_delete - File and directory delete events, success and failure, cifs_delete_dir - Directory delete events, success and failure, Applies only to cifs events, cifs_delete_file - File delete events, success and failure, Applies only to cifs events, cifs_rename - File and directory rename events, success and failure, cifs_rename_dir - Directory rename events, success and failure, Applies only to cifs events, cifs_rename_file - File rename events, success and failure, Applies only to cifs events, cifs_logon - Logon events, success and failure, cifs_share - Share delta configuration events, success and failure.&lt;/ul&gt;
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
		/// 	Format of protocol auditing record, Currently, doesn't supported
		///  
		/// </summary>
		[XmlElement("format")]
		public string Format
		{
			get { return this.FormatField; }
			set { this.FormatField = value; }
		}

		/// <summary>
		/// 	If this element is set to true, it returns the created audit configuration. The default setting is false. This is not applicable if there is a cluster wide error.
		/// </summary>
		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord
		{
			get { return this.ReturnRecordField; }
			// Setting null clears both the value and its Specified flag, so the element is dropped
			// again.
			set { this.ReturnRecordField = value; this.ReturnRecordSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Size rotation rate of the protocol auditing log file. Currently, doesn't supported
		///  
		/// </summary>
		[XmlElement("rotate-limit")]
		[Validate.Range(0, 4294967295)]
		public Nullable<long> RotateLimit
		{
			get { return this.RotateLimitField; }
			// Range 0 to 4294967295 is the unsigned 32-bit span, wider than int but inside long.
			set { this.RotateLimitField = value; this.RotateLimitSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Time-based rotation schedule of the protocol auditing log file. Currently, doesn't supported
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
		/// 	Time-based rotation schedule of the protocol auditing log file. Currently, doesn't supported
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
		/// 	Time-based rotation schedule of the protocol auditing log file. Currently, doesn't supported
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
		/// 	Time-based rotation schedule of the protocol auditing log file. Currently, doesn't supported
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
		/// 	Time-based rotation schedule of the protocol auditing log file. Currently, doesn't supported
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
		/// 	Size rotation rate of the protocol auditing log file. Currently, doesn't supported
		///  
		/// </summary>
		[XmlElement("rotate-size")]
		public long RotateSize
		{
			get { return this.RotateSizeField; }
			set { this.RotateSizeField = value; this.RotateSizeSpecified = true; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-config-create&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditConfigCreateResult")]
	public class FileserviceAuditConfigCreateResult : ApiResult 
	{
		#region Fields
		/// <summary>
		/// Filled only when ReturnRecord was true on the request; otherwise it may be null.
		/// </summary>
		private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] ResultField;
		#endregion

		#region Properties
		/// <summary>
		/// 	Configuration info for protocol auditing.
		///  
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("fileservice-audit-config")]
		public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Result
		{
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}

		#endregion

	}

}
