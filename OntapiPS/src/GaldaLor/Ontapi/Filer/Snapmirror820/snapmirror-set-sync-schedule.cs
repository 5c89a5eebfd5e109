using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror820
{
	/// <summary>
	/// Sets up the schedule for a synchronous SnapMirror relationship.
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
	/// <param name="destination-location">
	/// "Destination system and volume or qtree 
	/// to update. This value must be specified as [ first-hostname | second-hostname ]:/vol/path_to/dst_vol[/path_to/dst_qtree].  For example, 
	/// filerA:/vol/src_vol.   
	/// </param>
	/// <param name="is-compressed">
	/// (optional) Default - be like normal (uncompressed)
	/// SnapMirror
	/// <ul>
	/// <li>
	/// <b>Yes</b>. 
	/// </li>
	/// <li>
	/// <b>No</b>. 
	/// </li>
	/// </ul>
	///  </param>
	/// <param name="ops-throttle">
	/// (optional) Operations per second throttle,
	/// unlimited (default) = 0"
	/// for unthrottled; any (non-zero integer) would be the number of operations/sec to apply (if specified) </param>
	/// <param name="source-location">
	/// "Source system and volume.  This value
	/// must be specified as [ first-hostname | second-hostname ]:/vol/src_path or [ first-hostname | second-hostname ]:/vol/src_path/src_qtree – for example, 
	/// filerA:/vol/src_vol.   
	/// </param>
	/// <param name="sync-mode">
	/// (optional) 
	/// Mode in which the relationship runs:
	/// <ul>
	/// <li>
	/// <b>sync</b>.
	/// Fully synchronous, transfers to destination are performed
	/// duing processing of each write request. 
	/// </li>
	/// <li>
	/// <b>strict_sync</b>. Transfers to destination must happen before write request is acknowledged.  Should transfer fail, source pauses until transfer succeeds or snapmirror is broken.
	/// </li>
	/// <li>
	/// <b>semi_sync</b>.
	/// Write operations return to client after local write has
	/// completed, and before transfer to destination starts.  This setting does not guarantee transfer to destination.
	/// </li>
	/// <li>
	/// <b>flexible</b>.
	/// Write operations return to client after local write has
	/// completed and transfer to destination begins.  Fails to synchronous if sync can be established.  This setting does not guarantee transfer to destination.
	/// </li>
	/// </ul>
	/// </param>
	/// <param name="tcp-window-size">
	/// (optional) Specifies the TCP window size in Kbytes
	/// that SnapMirror can use.  SnapMirror will use its default.  Use "0" to effectively allow SnapMirror to use
	/// the default TCP window size for each update.  Set this value to "unlimited" to allow SnapMirror to use the largest
	/// possible value for a TCP window size. 
	/// </param>
	/// <param name="visibility-frequency">
	/// *  Specifies the maximum amount of time in seconds \ of the visibibility of the replication on the destination.
	/// </param>
	[XmlRoot("snapmirror-set-sync-schedule")]
	public class SnapmirrorSetSyncSchedule : NaApi<SnapmirrorSetSyncScheduleResult> {
		private string ConnectionModeField;
		[XmlElement("connection-mode")]
		public string ConnectionMode {
			get { return ConnectionModeField; }
			set { ConnectionModeField = value;}
		}
		private string DestinationLocationField;
		[XmlElement("destination-location")]
		[Required]
		public string DestinationLocation {
			get { return DestinationLocationField; }
			set { DestinationLocationField = value;}
		}
		private bool? IsCompressedField;
		[XmlElement("is-compressed")]
		public bool? IsCompressed {
			get { return IsCompressedField; }
			set { 
				IsCompressedField = value;
				IsCompressedSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool IsCompressedSpecified;
		/// <summary>
		/// Held as a string, not a number, so the throttle value is sent exactly as given.
		/// </summary>
		private string OpsThrottleField;
		[XmlElement("ops-throttle")]
		public string OpsThrottle {
			get { return OpsThrottleField; }
			set { OpsThrottleField = value;}
		}
		private string SourceLocationField;
		[XmlElement("source-location")]
		[Required]
		public string SourceLocation {
			get { return SourceLocationField; }
			set { SourceLocationField = value;}
		}
		/// <summary>
		/// Sync mode is a free string; whatever text is set is sent unchanged.
		/// </summary>
		private string SyncModeField;
		[XmlElement("sync-mode")]
		public string SyncMode {
			get { return SyncModeField; }
			set { SyncModeField = value;}
		}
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
		/// Required, yet it has no Specified flag, unlike the other nullable fields; it relies on
		/// the required check rather than the flag to be present.
		/// </summary>
		private long? VisibilityFrequencyField;
		[XmlElement("visibility-frequency")]
		[Required]
		public long? VisibilityFrequency {
			get { return VisibilityFrequencyField; }
			set { VisibilityFrequencyField = value;}
		}
		public SnapmirrorSetSyncSchedule() {}
	}
	/// <summary>
	/// Sets up the schedule for a synchronous SnapMirror relationship.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetSyncScheduleResult")]
	public class SnapmirrorSetSyncScheduleResult : ApiResult {
		public SnapmirrorSetSyncScheduleResult() {}
	}
}
