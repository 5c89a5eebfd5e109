using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror820
{
	/// <summary>
	/// Sets the schedule for automatically taking SnapMirror
	/// updates.
	/// </summary>
	/// <param name="connection-mode">
	/// "Transfer mode. The available values are: 
	/// <ul>
	/// <li>
	/// <b>inetd</b>.
	/// Transfer is initiated by the source system over
	/// remote shell transport (RSH). 
	/// </li>
	/// <li>
	/// <b>resync</b>. Transfer is
	/// initiated by the destination system; extra checks
	/// determine whether the mirror is already in sync. 
	/// </li>
	/// <li>
	/// <b>manual</b>.
	/// Mirror is synchronized manually.  The schedule file entries
	/// for this destination must be commented out.
	/// </li>
	/// </ul>
	/// </param>
	/// <param name="days-of-month">
	/// List of cron days of the month.  The recoginized
	/// values are "0" to "31" or "-", with the number specifiying the day
	/// of the month on which the update occurs and "-" specifying all
	/// days of the month.  At least one number must be present.
	/// </param>
	/// <param name="days-of-week">
	/// List of cron days of the week. The recoginized
	/// values are "0" to "7" or "-", with the number specifying the day
	/// of the week on which the update occurs and "-" specifying all
	/// days of the week.  At least one number must be present. Both
	/// the values "0" and "7" specify Sunday. If a value other than
	/// "-" is specified for "days-of-month", this parameter
	/// must have the value "-".
	/// </param>
	/// <param name="destination-location">
	/// "Destination system and volume or qtree 
	/// to update. This value must be specified as [ first-hostname | second-hostname ]:/vol/path_to/dst_vol[/path_to/dst_qtree]".  For example, 
	/// filerA:/vol/src_vol.   
	/// </param>
	/// <param name="hours">
	/// List of cron hours. The recoginized values are "0"
	/// to "23" or "-", with the number specifying the hour of the day
	/// on which the update occurs and "-" specifying every hour of the day.  At least one number must be present.
	/// </param>
	/// <param name="is-compressed">
	/// (optional) Default - be like normal (uncompressed)
	/// SnapMirror.
	/// <ul>
	/// <li>
	/// <b>Yes</b>. 
	/// </li>
	/// <li>
	/// <b>No</b>. 
	/// </li>
	/// </ul>
	///  </param>
	/// <param name="max-transfer-rate">
	/// *  (optional) Specifies the maximum transfer rate in
	/// kilobytes per second that SnapMirror can use. Unless specified,
	/// SnapMirror will use the Data ONTAP default (typically
	/// unthrottled).  Set this value to "0" to effectively
	/// allow SnapMirror to not transfer any data. Set this value to
	/// "unlimited" to allow SnapMirror to transfer data as fast
	/// as it can. 
	/// </param>
	/// <param name="minutes">
	/// Comma separated list of cron minutes. The
	/// recoginized values are "0" to "59" or "-", with the number specifying the minute
	/// of the hour on which the update occurs and "-" specifying every moment.  For example,
	/// "-" and "-" can be used to specify every five
	/// minutes.  If "-" is passed with no numbers, the minutes will
	/// be set to 0.  At least one number must be present.
	/// </param>
	/// <param name="restart">
	/// (optional) 
	/// Restart checkpoint.  We recognized "always" and
	/// "never".
	/// </param>
	/// <param name="source-location">
	/// "Source system and volume.  This value
	/// must be specified as [ first-hostname | second-hostname ]:/vol/src_path or [ first-hostname | second-hostname ]:/vol/src_path/src_qtree – for example, 
	/// filerA:/vol/src_vol.  
	/// </param>
	/// <param name="tcp-window-size">
	/// (optional) Specifies the TCP window size in Kbytes
	/// that SnapMirror can use.  SnapMirror will use its default.  Use "0" to effectively allow SnapMirror to use
	/// the default TCP window size for each update.  Set this value to "unlimited" to allow SnapMirror to use the largest
	/// possible value for a TCP window size. 
	/// </param>
	[XmlRoot("snapmirror-set-schedule")]
	public class SnapmirrorSetSchedule : NaApi<SnapmirrorSetScheduleResult> {
		/// <summary>
		/// Kept as a plain string, so any text is passed through unchecked; null leaves the element
		/// out of the request.
		/// </summary>
		private string ConnectionModeField;
		[XmlElement("connection-mode")]
		public string ConnectionMode {
			get { return ConnectionModeField; }
			set { ConnectionModeField = value;}
		}
		/// <summary>
		/// Days of month, days of week, hours and minutes are all cron-style strings and are marked
		/// required, so each must be set before the request is sent.
		/// </summary>
		private string DaysOfMonthField;
		[XmlElement("days-of-month")]
		[Required]
		public string DaysOfMonth {
			get { return DaysOfMonthField; }
			set { DaysOfMonthField = value;}
		}
		/// <summary>
		/// The days-of-week value interacts with days-of-month: when one names specific days the
		/// other is expected to be "-".
		/// </summary>
		private string DaysOfWeekField;
		[XmlElement("days-of-week")]
		[Required]
		public string DaysOfWeek {
			get { return DaysOfWeekField; }
			set { DaysOfWeekField = value;}
		}
		private string DestinationLocationField;
		[XmlElement("destination-location")]
		[Required]
		public string DestinationLocation {
			get { return DestinationLocationField; }
			set { DestinationLocationField = value;}
		}
		private string HoursField;
		[XmlElement("hours")]
		[Required]
		public string Hours {
			get { return HoursField; }
			set { HoursField = value;}
		}
		/// <summary>
		/// Optional values use a nullable type paired with a Specified flag so the serializer can
		/// tell "not set" apart from false or zero.
		/// </summary>
		private bool? IsCompressedField;
		[XmlElement("is-compressed")]
		public bool? IsCompressed {
			get { return IsCompressedField; }
			set { 
				IsCompressedField = value;
				// The setter keeps the flag in step with the value; assigning null clears it
				// again, so the element is dropped rather than sent empty.
				IsCompressedSpecified = value != null;
			}
		}
		/// <summary>
		/// The flag itself is not written to the XML; XmlSerializer reads the name-plus-Specified
		/// pattern to decide whether to emit is-compressed.
		/// </summary>
		[XmlIgnore]
		public bool IsCompressedSpecified;
		/// <summary>
		/// Typed as a long, so a word value such as "unlimited" cannot be expressed here; only
		/// numbers reach the wire.
		/// </summary>
		private long? MaxTransferRateField;
		[XmlElement("max-transfer-rate")]
		public long? MaxTransferRate {
			get { return MaxTransferRateField; }
			set { 
				MaxTransferRateField = value;
				// Setting zero still marks the field as specified, so zero is sent as an explicit
				// value rather than omitted.
				MaxTransferRateSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		private string MinutesField;
		[XmlElement("minutes")]
		[Required]
		public string Minutes {
			get { return MinutesField; }
			set { MinutesField = value;}
		}
		/// <summary>
		/// Restart is a free string; no check limits it to particular words before it is sent.
		/// </summary>
		private string RestartField;
		[XmlElement("restart")]
		public string Restart {
			get { return RestartField; }
			set { RestartField = value;}
		}
		private string SourceLocationField;
		[XmlElement("source-location")]
		[Required]
		public string SourceLocation {
			get { return SourceLocationField; }
			set { SourceLocationField = value;}
		}
		/// <summary>
		/// Same nullable-plus-flag pattern as the transfer rate, so zero is sent explicitly while
		/// null omits the element.
		/// </summary>
		private long? TcpWindowSizeField;
		[XmlElement("tcp-window-size")]
		public long? TcpWindowSize {
			get { return TcpWindowSizeField; }
			set { 
				TcpWindowSizeField = value;
				TcpWindowSizeSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool TcpWindowSizeSpecified;
		/// <summary>
		/// The parameterless constructor is needed by XmlSerializer to build the object.
		/// </summary>
		public SnapmirrorSetSchedule() {}
	}
	/// <summary>
	/// Sets the schedule for automatically taking SnapMirror
	/// updates.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetScheduleResult")]
	public class SnapmirrorSetScheduleResult : ApiResult {
		/// <summary>
		/// Carries no fields of its own, so a successful reply holds only what the base result type
		/// reads.
		/// </summary>
		public SnapmirrorSetScheduleResult() {}
	}
}
