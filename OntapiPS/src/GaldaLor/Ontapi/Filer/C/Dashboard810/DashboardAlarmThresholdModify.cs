/*
 * Builds a dashboard-alarm-threshold-modify request for one required metric type, and pairs it
 * with a result type that declares no fields of its own. The request carries optional critical and
 * warning thresholds, a notification switch, a polling interval and threshold units. Each nullable
 * value-type field has a setter that keeps its Specified flag in step, so only the values that
 * were assigned are serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Dashboard810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Dashboard;
	
	
	[XmlRoot("dashboard-alarm-threshold-modify")]
	public class DashboardAlarmThresholdModify : NaApi<DashboardAlarmThresholdModifyResult>
	{
		/// <summary>
		/// long for both thresholds because their upper bound, 4294967295, is larger than
		/// int.MaxValue.
		/// </summary>
		private long? _criticalThreshold;
		/// <summary>
		/// Nullable so that false, meaning disable, can be sent and still be told apart from
		/// leaving the setting out.
		/// </summary>
		private bool? _isUserNotificationEnabled;
		/// <summary>
		/// Range 60 to 6000; a value such as 30 breaks the declared range, while null omits the
		/// element.
		/// </summary>
		private int? _pollingInterval;
		private long? _warningThreshold;
		
		[XmlElement("critical-threshold")]
		[Range(0, 4294967295)]
		public long? CriticalThreshold
		{
			get { return _criticalThreshold; }
			set
			{
				_criticalThreshold = value;
				// Each setter updates only its own flag, so fields can be set in any order.
				CriticalThresholdSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool CriticalThresholdSpecified;
		
		[XmlElement("dashboard-metric-type")]
		[Required()]
		public string DashboardMetricType { get; set; }
		
		[XmlElement("is-user-notification-enabled")]
		public bool? IsUserNotificationEnabled
		{
			get { return _isUserNotificationEnabled; }
			set
			{
				_isUserNotificationEnabled = value;
				// IsUserNotificationEnabled = false sets the flag to true, so an explicit false is
				// written; null clears the flag.
				IsUserNotificationEnabledSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool IsUserNotificationEnabledSpecified;
		
		[XmlElement("polling-interval")]
		[Range(60, 6000)]
		public int? PollingInterval
		{
			get { return _pollingInterval; }
			set
			{
				_pollingInterval = value;
				PollingIntervalSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool PollingIntervalSpecified;
		
		/// <summary>
		/// A plain string, so it is omitted when null, with no Specified flag.
		/// </summary>
		[XmlElement("threshold-units")]
		public string ThresholdUnits { get; set; }
		
		/// <summary>
		/// Has the same 0 to 4294967295 range as CriticalThreshold; no relation between the two is
		/// enforced here.
		/// </summary>
		[XmlElement("warning-threshold")]
		[Range(0, 4294967295)]
		public long? WarningThreshold
		{
			get { return _warningThreshold; }
			set
			{
				_warningThreshold = value;
				WarningThresholdSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool WarningThresholdSpecified;
		
		public DashboardAlarmThresholdModify()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmThresholdModifyResult")]
	public class DashboardAlarmThresholdModifyResult : ApiResult
	{
		public DashboardAlarmThresholdModifyResult()
		{
		}
	}
}
