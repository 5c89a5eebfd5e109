/*
 * Declares the argument-free hardware-assist statistics request and its reply. The request class
 * has no members, so it serializes to an empty cf-hwassist-stats element. The reply maps each
 * hwassist-stats element and no-stats onto a string field behind a property with a plain get and
 * set. XmlSerializer fills these fields on deserialization, and any element the reply lacks leaves
 * its property null.
 */
namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Displays the hardware assisted takeover statistics.
    ///</summary>
    ///
    [XmlRoot("cf-hwassist-stats")]
    public class CfHwassistStats : NaApi<CfHwassistStatsResult> {
    }
    
    /// <summary>
    ///Results returned from the CfHwassistStats API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfHwassistStatsResult")]
    public class CfHwassistStatsResult : ApiResult {
        /// <summary>
        /// Each counter is kept as the raw string from the response and never parsed, so a value
        /// that is not a number does not fail deserialization.
        /// </summary>
        private string hwassistStatsAbnormalRebootField;
        
        /// <summary>
        /// Like every field here, this stays null until deserialization finds the matching element;
        /// an element that is present but empty gives "" instead.
        /// </summary>
        private string hwassistStatsBadNvramIdField;
        
        /// <summary>
        /// Backs HwassistStatsKeepAlive; it is stored as a string like the rest, with no Specified
        /// flag, since null already marks absence.
        /// </summary>
        private string hwassistStatsKeepAliveField;
        
        private string hwassistStatsLossOfHeartbeatField;
        
        /// <summary>
        /// Backs HwassistStatsPostError; no default is set, so it starts null.
        /// </summary>
        private string hwassistStatsPostErrorField;
        
        private string hwassistStatsPowerCycleViaRlmField;
        
        /// <summary>
        /// Strings do not add: "12" + "3" gives "123", so parse both the SP and RLM values before
        /// combining them.
        /// </summary>
        private string hwassistStatsPowerCycleViaSpField;
        
        private string hwassistStatsPowerLossField;
        
        private string hwassistStatsPowerOffViaRlmField;
        
        private string hwassistStatsPowerOffViaSpField;
        
        private string hwassistStatsResetViaRlmField;
        
        private string hwassistStatsResetViaSpField;
        
        private string hwassistStatsSsMismatchField;
        
        private string hwassistStatsTestField;
        
        /// <summary>
        /// Backs HwassistStatsTimesThrottled; as with all counters, an absent element leaves null,
        /// which is not the same as a count of zero.
        /// </summary>
        private string hwassistStatsTimesThrottledField;
        
        private string hwassistStatsUnknownAlertsField;
        
        /// <summary>
        /// Backs HwassistStatsWatchdogReset; any parsing of its text is left to callers.
        /// </summary>
        private string hwassistStatsWatchdogResetField;
        
        /// <summary>
        /// NoStats stands for an element of its own, so callers check it as well as the counters.
        /// </summary>
        private string noStatsField;
        
        /// <summary>
        ///<para>Reboot without a panic</para>
        ///</summary>
        [XmlElement("hwassist-stats-abnormal-reboot")]
        public string HwassistStatsAbnormalReboot {
            // Returns the stored string unchanged; no conversion, trimming or default substitution
            // happens on read.
            get {
                return this.hwassistStatsAbnormalRebootField;
            }
            // XmlSerializer calls this setter when reading the reply; it accepts any text,
            // including text that is not a number.
            set {
                this.hwassistStatsAbnormalRebootField = value;
            }
        }
        
        /// <summary>
        ///<para>Bad nvram identifier</para>
        ///</summary>
        [XmlElement("hwassist-stats-bad-nvram-id")]
        public string HwassistStatsBadNvramId {
            get {
                return this.hwassistStatsBadNvramIdField;
            }
            set {
                this.hwassistStatsBadNvramIdField = value;
            }
        }
        
        /// <summary>
        ///<para>Not applicable</para>
        ///</summary>
        [XmlElement("hwassist-stats-keep-alive")]
        public string HwassistStatsKeepAlive {
            // Returns whatever the reply held for hwassist-stats-keep-alive, or null if that
            // element was absent.
            get {
                return this.hwassistStatsKeepAliveField;
            }
            set {
                this.hwassistStatsKeepAliveField = value;
            }
        }
        
        /// <summary>
        ///<para>No heartbeat</para>
        ///</summary>
        [XmlElement("hwassist-stats-loss-of-heartbeat")]
        public string HwassistStatsLossOfHeartbeat {
            // Getter for the heartbeat counter; the text comes back exactly as the reply sent it.
            get {
                return this.hwassistStatsLossOfHeartbeatField;
            }
            set {
                this.hwassistStatsLossOfHeartbeatField = value;
            }
        }
        
        /// <summary>
        ///<para>Not applicable</para>
        ///</summary>
        [XmlElement("hwassist-stats-post-error")]
        public string HwassistStatsPostError {
            get {
                return this.hwassistStatsPostErrorField;
            }
            // Stores the value with no Specified flag to update, so setting null makes
            // XmlSerializer omit the element if this object is ever serialized.
            set {
                this.hwassistStatsPostErrorField = value;
            }
        }
        
        /// <summary>
        ///<para>Power cycled via RLM</para>
        ///</summary>
        [XmlElement("hwassist-stats-power-cycle-via-rlm")]
        public string HwassistStatsPowerCycleViaRlm {
            // Reads the RLM power-cycle string; the SP variant has its own property below.
            get {
                return this.hwassistStatsPowerCycleViaRlmField;
            }
            set {
                this.hwassistStatsPowerCycleViaRlmField = value;
            }
        }
        
        /// <summary>
        ///<para>Power cycled via SP</para>
        ///</summary>
        [XmlElement("hwassist-stats-power-cycle-via-sp")]
        public string HwassistStatsPowerCycleViaSp {
            get {
                return this.hwassistStatsPowerCycleViaSpField;
            }
            // Setter for the SP power-cycle value; assigning "" keeps an empty element instead of
            // dropping it.
            set {
                this.hwassistStatsPowerCycleViaSpField = value;
            }
        }
        
        /// <summary>
        ///<para>Complete power loss</para>
        ///</summary>
        [XmlElement("hwassist-stats-power-loss")]
        public string HwassistStatsPowerLoss {
            // Null here means the reply had no hwassist-stats-power-loss element.
            get {
                return this.hwassistStatsPowerLossField;
            }
            set {
                this.hwassistStatsPowerLossField = value;
            }
        }
        
        /// <summary>
        ///<para>Powered off via RLM</para>
        ///</summary>
        [XmlElement("hwassist-stats-power-off-via-rlm")]
        public string HwassistStatsPowerOffViaRlm {
            get {
                return this.hwassistStatsPowerOffViaRlmField;
            }
            set {
                this.hwassistStatsPowerOffViaRlmField = value;
            }
        }
        
        /// <summary>
        ///<para>Powered off via SP</para>
        ///</summary>
        [XmlElement("hwassist-stats-power-off-via-sp")]
        public string HwassistStatsPowerOffViaSp {
            // Compared as strings, "10" sorts before "9" under ordinal comparison, so parse these
            // values before ordering them.
            get {
                return this.hwassistStatsPowerOffViaSpField;
            }
            set {
                this.hwassistStatsPowerOffViaSpField = value;
            }
        }
        
        /// <summary>
        ///<para>Reset via RLM</para>
        ///</summary>
        [XmlElement("hwassist-stats-reset-via-rlm")]
        public string HwassistStatsResetViaRlm {
            get {
                return this.hwassistStatsResetViaRlmField;
            }
            set {
                this.hwassistStatsResetViaRlmField = value;
            }
        }
        
        /// <summary>
        ///<para>Reset via SP</para>
        ///</summary>
        [XmlElement("hwassist-stats-reset-via-sp")]
        public string HwassistStatsResetViaSp {
            get {
                return this.hwassistStatsResetViaSpField;
            }
            set {
                this.hwassistStatsResetViaSpField = value;
            }
        }
        
        /// <summary>
        ///<para>System serial mismatch</para>
        ///</summary>
        [XmlElement("hwassist-stats-ss-mismatch")]
        public string HwassistStatsSsMismatch {
            // Getter for the serial-mismatch counter, returned unparsed.
            get {
                return this.hwassistStatsSsMismatchField;
            }
            set {
                this.hwassistStatsSsMismatchField = value;
            }
        }
        
        /// <summary>
        ///<para>For testing</para>
        ///</summary>
        [XmlElement("hwassist-stats-test")]
        public string HwassistStatsTest {
            // Getter for hwassist-stats-test, handled exactly like the other counters.
            get {
                return this.hwassistStatsTestField;
            }
            set {
                this.hwassistStatsTestField = value;
            }
        }
        
        /// <summary>
        ///<para>Times this node was throttled due to excessive HA events.</para>
        ///</summary>
        [XmlElement("hwassist-stats-times-throttled")]
        public string HwassistStatsTimesThrottled {
            // For a count such as "4", long.Parse gives 4; a missing element gives null here,
            // which long.Parse rejects with an exception, so check for null first.
            get {
                return this.hwassistStatsTimesThrottledField;
            }
            set {
                this.hwassistStatsTimesThrottledField = value;
            }
        }
        
        /// <summary>
        ///<para>Unknown</para>
        ///</summary>
        [XmlElement("hwassist-stats-unknown-alerts")]
        public string HwassistStatsUnknownAlerts {
            // Getter for unknown alerts, returned as received.
            get {
                return this.hwassistStatsUnknownAlertsField;
            }
            set {
                this.hwassistStatsUnknownAlertsField = value;
            }
        }
        
        /// <summary>
        ///<para>Watchdog reset</para>
        ///</summary>
        [XmlElement("hwassist-stats-watchdog-reset")]
        public string HwassistStatsWatchdogReset {
            // Getter for the watchdog-reset value; null if the element is absent.
            get {
                return this.hwassistStatsWatchdogResetField;
            }
            set {
                this.hwassistStatsWatchdogResetField = value;
            }
        }
        
        /// <summary>
        ///<para>There are no statistics on HWASSIST.</para>
        ///</summary>
        [XmlElement("no-stats")]
        public string NoStats {
            // An empty no-stats element reads as "", not null, so a string.IsNullOrEmpty test
            // would treat its presence as absence; compare against null instead.
            get {
                return this.noStatsField;
            }
            // XmlSerializer uses this setter for no-stats; it does not clear or touch any of the
            // counter fields.
            set {
                this.noStatsField = value;
            }
        }
    }
}
