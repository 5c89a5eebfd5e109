using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf820 
{
	/// <summary>
	/// Displays statistics about the alerts received by the node's
	/// hardware assist. Here are the meanings of the various
	/// statistics:
	/// <ul>
	/// <li><b>heartbeat-loss</b> -- number of times heartbeat from partner was lost
	/// </li>
	/// <li><b>comm-failed</b> -- number of times node failed to
	/// communicate with its hardware-assist
	/// </li>
	/// <li><b>reboot</b> -- number of times an alert was received to reboot
	/// the node
	/// </li>
	/// <li><b>takeover</b> -- number of times an alert was received to take
	/// over partner
	/// </li>
	/// <li><b>cluster-loss</b> -- number of times the node lost communication
	/// with its partner but the hardware-assist was able to communicate
	///  with its partner hardware-assist
	/// </li>
	/// <li><b>ess-failure</b> -- number of times an alert was received to
	/// give back partner resources
	/// </li>
	/// <li><b>pot-weird-shutdown</b> -- number of times the node had an
	/// unexpected shutdown
	/// </li>
	/// <li><b>console-active</b> -- number of times the console port
	/// became active
	/// </li>
	/// <li><b>ica</b> -- number of times there were simultaneous
	/// disk/shelf failures with the partner.
	/// </li>
	/// <li><b>sp-reset</b> -- number of times a reset command was for the
	/// service processor was received
	/// </li>
	/// <li><b>power-cycle</b> -- number of times a power cycle command
	/// was for the service processor was received
	/// </li>
	/// <li><b>auto-cluster-failover</b> -- number of times the node
	/// performed an automatic takeover of partner as partner had
	/// inadequate resources.
	/// </li>
	/// </ul>
	/// </summary>
	[XmlRoot("cf-hwassist-stats")]
    public class CfHwassistStats : NaApi<CfHwassistStatsResult>
    {
        #region Constructors
        /// <summary>
        /// One node per request. Stats for several nodes need separate calls.
        /// </summary>
        public CfHwassistStats() { }
        #endregion

        #region Properties
        [XmlElement("node")]
        [Required]
        public string  Node
        {
          get { return NodeField; }
          set { NodeField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private string  NodeField;
		#endregion
    }
	/// <summary>
	/// Results for the cf-hwassist-stats API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfHwassistStatsResult")]
    public class CfHwassistStatsResult : ApiResult
    {
        #region Constructors
		public CfHwassistStatsResult() { }
		#endregion
		
        #region Properties
        /// <summary>
        /// Every counter is carried as a string, exactly as received. Parse it before doing
        /// arithmetic, and expect null when the element is absent.
        /// </summary>
        [XmlElement("hwassist-stats-abnormal-reboot")]
        public string  HwassistStatsAbnormalReboot
        {
          get { return HwassistStatsAbnormalRebootField; }
          set { HwassistStatsAbnormalRebootField = value; }
        }		
        [XmlElement("hwassist-stats-bad-nvram-id")]
        public string  HwassistStatsBadNvramId
        {
          get { return HwassistStatsBadNvramIdField; }
          set { HwassistStatsBadNvramIdField = value; }
        }		
        [XmlElement("hwassist-stats-keep-alive")]
        public string  HwassistStatsKeepAlive
        {
          get { return HwassistStatsKeepAliveField; }
          set { HwassistStatsKeepAliveField = value; }
        }		
        [XmlElement("hwassist-stats-loss-of-heartbeat")]
        public string  HwassistStatsLossOfHeartbeat
        {
          get { return HwassistStatsLossOfHeartbeatField; }
          set { HwassistStatsLossOfHeartbeatField = value; }
        }		
        [XmlElement("hwassist-stats-post-error")]
        public string  HwassistStatsPostError
        {
          get { return HwassistStatsPostErrorField; }
          set { HwassistStatsPostErrorField = value; }
        }		
        [XmlElement("hwassist-stats-power-cycle-via-rlm")]
        public string  HwassistStatsPowerCycleViaRlm
        {
          get { return HwassistStatsPowerCycleViaRlmField; }
          set { HwassistStatsPowerCycleViaRlmField = value; }
        }		
        [XmlElement("hwassist-stats-power-cycle-via-sp")]
        public string  HwassistStatsPowerCycleViaSp
        {
          get { return HwassistStatsPowerCycleViaSpField; }
          set { HwassistStatsPowerCycleViaSpField = value; }
        }		
        [XmlElement("hwassist-stats-power-loss")]
        public string  HwassistStatsPowerLoss
        {
          get { return HwassistStatsPowerLossField; }
          set { HwassistStatsPowerLossField = value; }
        }		
        [XmlElement("hwassist-stats-power-off-via-rlm")]
        public string  HwassistStatsPowerOffViaRlm
        {
          get { return HwassistStatsPowerOffViaRlmField; }
          set { HwassistStatsPowerOffViaRlmField = value; }
        }		
        [XmlElement("hwassist-stats-power-off-via-sp")]
        public string  HwassistStatsPowerOffViaSp
        {
          get { return HwassistStatsPowerOffViaSpField; }
          set { HwassistStatsPowerOffViaSpField = value; }
        }		
        [XmlElement("hwassist-stats-reset-via-rlm")]
        public string  HwassistStatsResetViaRlm
        {
          get { return HwassistStatsResetViaRlmField; }
          set { HwassistStatsResetViaRlmField = value; }
        }		
        [XmlElement("hwassist-stats-reset-via-sp")]
        public string  HwassistStatsResetViaSp
        {
          get { return HwassistStatsResetViaSpField; }
          set { HwassistStatsResetViaSpField = value; }
        }		
        [XmlElement("hwassist-stats-ss-mismatch")]
        public string  HwassistStatsSsMismatch
        {
          get { return HwassistStatsSsMismatchField; }
          set { HwassistStatsSsMismatchField = value; }
        }		
        [XmlElement("hwassist-stats-test")]
        public string  HwassistStatsTest
        {
          get { return HwassistStatsTestField; }
          set { HwassistStatsTestField = value; }
        }		
        [XmlElement("hwassist-stats-times-throttled")]
        public string  HwassistStatsTimesThrottled
        {
          get { return HwassistStatsTimesThrottledField; }
          set { HwassistStatsTimesThrottledField = value; }
        }		
        [XmlElement("hwassist-stats-unknown-alerts")]
        public string  HwassistStatsUnknownAlerts
        {
          get { return HwassistStatsUnknownAlertsField; }
          set { HwassistStatsUnknownAlertsField = value; }
        }		
        [XmlElement("hwassist-stats-watchdog-reset")]
        public string  HwassistStatsWatchdogReset
        {
          get { return HwassistStatsWatchdogResetField; }
          set { HwassistStatsWatchdogResetField = value; }
        }		
        /// <summary>
        /// This is filled instead of the counters when the node has no statistics to report, so
        /// check it before reading the counters.
        /// </summary>
        [XmlElement("no-stats")]
        public string  NoStats
        {
          get { return NoStatsField; }
          set { NoStatsField = value; }
        }		
        #endregion
		#region Private Fields
        private string  HwassistStatsAbnormalRebootField;
        private string  HwassistStatsBadNvramIdField;
        private string  HwassistStatsKeepAliveField;
        private string  HwassistStatsLossOfHeartbeatField;
        private string  HwassistStatsPostErrorField;
        private string  HwassistStatsPowerCycleViaRlmField;
        private string  HwassistStatsPowerCycleViaSpField;
        private string  HwassistStatsPowerLossField;
        private string  HwassistStatsPowerOffViaRlmField;
        private string  HwassistStatsPowerOffViaSpField;
        private string  HwassistStatsResetViaRlmField;
        private string  HwassistStatsResetViaSpField;
        private string  HwassistStatsSsMismatchField;
        private string  HwassistStatsTestField;
        private string  HwassistStatsTimesThrottledField;
        private string  HwassistStatsUnknownAlertsField;
        private string  HwassistStatsWatchdogResetField;
        private string  NoStatsField;
		#endregion
    }
}
