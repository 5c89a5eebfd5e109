namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Results of "cf-hwassist-stats"
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfHwassistStatsResult")]
	public class CfHwassistStatsResult : ApiResult
	{
		/// <summary>
		/// Every counter is kept as a string, exactly as it arrives in the reply, so no numeric
		/// parsing happens during deserialization. Callers must parse it themselves and should
		/// expect a missing element to leave the field null.
		/// </summary>
		private string HwassistStatsAbnormalRebootField;
		private string HwassistStatsBadNvramIdField;
		private string HwassistStatsKeepAliveField;
		private string HwassistStatsLossOfHeartbeatField;
		/// <summary>
		/// The reply carries no field that separates a zero count from an absent one. A null here
		/// only means the element did not appear.
		/// </summary>
		private string HwassistStatsPostErrorField;
		private string HwassistStatsPowerCycleViaRlmField;
		private string HwassistStatsPowerCycleViaSpField;
		private string HwassistStatsPowerLossField;
		private string HwassistStatsPowerOffViaRlmField;
		private string HwassistStatsPowerOffViaSpField;
		private string HwassistStatsResetViaRlmField;
		private string HwassistStatsResetViaSpField;
		private string HwassistStatsSsMismatchField;
		/// <summary>
		/// This field counts tests sent by this node. It is tied to the same counters that
		/// cf-hwassist-stats-clear resets for a node.
		/// </summary>
		private string HwassistStatsTestField;
		private string HwassistStatsTimesThrottledField;
		private string HwassistStatsUnknownAlertsField;
		private string HwassistStatsWatchdogResetField;
		/// <summary>
		/// The reply may contain neither this element nor any counters. When every field is null,
		/// callers must not treat that as an error.
		/// </summary>
		private string NoStatsField;

		
		/// <summary>
		/// total number of abnormal reboot events detected through HWAssist
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-abnormal-reboot")]
		public string HwassistStatsAbnormalReboot
		{
			// All accessors in this class are plain pass-throughs. XmlSerializer sets each one
			// once per matching element, and when an element repeats, the last value read is the
			// one kept.
			get
			{ return this.HwassistStatsAbnormalRebootField; }
			set
			{ this.HwassistStatsAbnormalRebootField = value; }
		}
		
		/// <summary>
		/// total number of times the file system was not allowed to proceed with NVRAM replay due to a mismatch in file system ID
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-bad-nvram-id")]
		public string HwassistStatsBadNvramId
		{
			get
			{ return this.HwassistStatsBadNvramIdField; }
			set
			{ this.HwassistStatsBadNvramIdField = value; }
		}
		
		/// <summary>
		/// total number of keep-alive events detected from the partner node
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-keep-alive")]
		public string HwassistStatsKeepAlive
		{
			get
			{ return this.HwassistStatsKeepAliveField; }
			set
			{ this.HwassistStatsKeepAliveField = value; }
		}
		
		/// <summary>
		/// total number of times we declared failover because we stopped receiving heart-beats from the partner
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-loss-of-heartbeat")]
		public string HwassistStatsLossOfHeartbeat
		{
			get
			{ return this.HwassistStatsLossOfHeartbeatField; }
			set
			{ this.HwassistStatsLossOfHeartbeatField = value; }
		}
		
		/// <summary>
		/// total number of times we declared failover because we detected boot errors on our partner node
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-post-error")]
		public string HwassistStatsPostError
		{
			get
			{ return this.HwassistStatsPostErrorField; }
			set
			{ this.HwassistStatsPostErrorField = value; }
		}
		
		/// <summary>
		/// total number of times we detected power-cycle via Remote LAN Manager
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-power-cycle-via-rlm")]
		public string HwassistStatsPowerCycleViaRlm
		{
			get
			{ return this.HwassistStatsPowerCycleViaRlmField; }
			set
			{ this.HwassistStatsPowerCycleViaRlmField = value; }
		}
		
		/// <summary>
		/// total number of times the partner power-cycled us (power-cycle)
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-power-cycle-via-sp")]
		public string HwassistStatsPowerCycleViaSp
		{
			get
			{ return this.HwassistStatsPowerCycleViaSpField; }
			set
			{ this.HwassistStatsPowerCycleViaSpField = value; }
		}
		
		/// <summary>
		/// total number of times we declared failover because the partner code detected a local power loss
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-power-loss")]
		public string HwassistStatsPowerLoss
		{
			get
			{ return this.HwassistStatsPowerLossField; }
			set
			{ this.HwassistStatsPowerLossField = value; }
		}
		
		/// <summary>
		/// total number of times we detected power-off via Remote LAN Manager
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-power-off-via-rlm")]
		public string HwassistStatsPowerOffViaRlm
		{
			get
			{ return this.HwassistStatsPowerOffViaRlmField; }
			set
			{ this.HwassistStatsPowerOffViaRlmField = value; }
		}
		
		/// <summary>
		/// total number of times the partner powered us down (power-off)
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-power-off-via-sp")]
		public string HwassistStatsPowerOffViaSp
		{
			get
			{ return this.HwassistStatsPowerOffViaSpField; }
			set
			{ this.HwassistStatsPowerOffViaSpField = value; }
		}
		
		/// <summary>
		/// total number of times we detected reset via Remote LAN Manager
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-reset-via-rlm")]
		public string HwassistStatsResetViaRlm
		{
			get
			{ return this.HwassistStatsResetViaRlmField; }
			set
			{ this.HwassistStatsResetViaRlmField = value; }
		}
		
		/// <summary>
		/// total number of times the partner reset us
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-reset-via-sp")]
		public string HwassistStatsResetViaSp
		{
			get
			{ return this.HwassistStatsResetViaSpField; }
			set
			{ this.HwassistStatsResetViaSpField = value; }
		}
		
		/// <summary>
		/// total number of times FS declared failover because we did not see alive messages after a specific time while clearing NVRAM content
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-ss-mismatch")]
		public string HwassistStatsSsMismatch
		{
			get
			{ return this.HwassistStatsSsMismatchField; }
			set
			{ this.HwassistStatsSsMismatchField = value; }
		}
		
		/// <summary>
		/// total number of hwassist tests sent by this node
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-test")]
		public string HwassistStatsTest
		{
			get
			{ return this.HwassistStatsTestField; }
			set
			{ this.HwassistStatsTestField = value; }
		}
		
		/// <summary>
		/// total number of unprompted hwassist events detected during boot that were ignored since HWAssist messages were sent out too often
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-times-throttled")]
		public string HwassistStatsTimesThrottled
		{
			get
			{ return this.HwassistStatsTimesThrottledField; }
			set
			{ this.HwassistStatsTimesThrottledField = value; }
		}
		
		/// <summary>
		/// total number of hwassist events detected with an unknown alert id
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-unknown-alerts")]
		public string HwassistStatsUnknownAlerts
		{
			get
			{ return this.HwassistStatsUnknownAlertsField; }
			set
			{ this.HwassistStatsUnknownAlertsField = value; }
		}
		
		/// <summary>
		/// total number of times we detected system reset due to software watchdog reset via Remote LAN Manager
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-stats-watchdog-reset")]
		public string HwassistStatsWatchdogReset
		{
			get
			{ return this.HwassistStatsWatchdogResetField; }
			set
			{ this.HwassistStatsWatchdogResetField = value; }
		}
		
        /// <summary>
        /// (optional) Indicates that there are no HWAssist statistics to display. This element will only be present if there is no data to display in the other elements in this element. If this element is missing and there is no data in the other elements, then the caller should not treat this as an error.
        /// </summary>		
		[global::System.Xml.Serialization.XmlElement("no-stats")]
		public string NoStats
		{
			get
			{ return this.NoStatsField; }
			set
			{ this.NoStatsField = value; }
		}
	}
}
