/*
 * Models the cf-hwassist-stats request, which names one node, and the reply of hardware-assist
 * counters. The request serializes to a single node element. The reply is filled by XML
 * deserialization, with each element, such as hwassist-stats-power-loss, landing in the matching
 * string property. Every reply field is a string with no Specified flag and none is marked
 * required, so an element missing from the reply leaves its property null. Counter values stay as
 * text and are not parsed to numbers.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Reports the local node's monitoring activity of
    /// the partner node. The cf-hwassist-stats will not
    /// return a value if there is a connection failure
    /// to the local node's RLM or SP.
    /// 
    /// <p>This API is deprecated within ONTAP.</p>
    /// </summary>
    [XmlRoot("cf-hwassist-stats")]
    public class CfHwassistStats : NaApi<CfHwassistStatsResult> {
        /// <summary>
        /// Specify the node whose statistics are to be shown. This is the name
        /// of the node as returned by "storage-failover-get-info", which might be
        /// the local node name or the partner node's name.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node element is the only input; Required marks it as mandatory, and a null value
        /// would leave the element out of the request entirely.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// The root element is results in its own namespace, so this type maps the reply body rather
    /// than the request; everything beyond the fields below comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfHwassistStatsResult")]
    public class CfHwassistStatsResult : ApiResult {
        /// <summary>
        /// Seventeen counter fields follow, each holding the raw text of one hwassist-stats
        /// element; power-cycle, power-off and reset each come as separate RLM and SP fields rather
        /// than one merged value.
        /// </summary>
        private string HwassistStatsAbnormalRebootField;

        private string HwassistStatsBadNvramIdField;

        private string HwassistStatsKeepAliveField;

        private string HwassistStatsLossOfHeartbeatField;

        private string HwassistStatsPostErrorField;

        private string HwassistStatsPowerCycleViaRlmField;

        private string HwassistStatsPowerCycleViaSpField;

        private string HwassistStatsPowerLossField;

        private string HwassistStatsPowerOffViaRlmField;

        private string HwassistStatsPowerOffViaSpField;

        private string HwassistStatsResetViaRlmField;

        private string HwassistStatsResetViaSpField;

        private string HwassistStatsSsMismatchField;

        private string HwassistStatsTestField;

        private string HwassistStatsTimesThrottledField;

        private string HwassistStatsUnknownAlertsField;

        private string HwassistStatsWatchdogResetField;

        /// <summary>
        /// NoStats is its own element rather than a counter, and nothing in this type ties its
        /// presence to whether the counter fields are filled.
        /// </summary>
        private string NoStatsField;

        /// <summary>
        /// Each property passes straight through to its field; the XmlElement name is what binds it
        /// to the reply, so renaming the property is harmless but changing the string breaks
        /// deserialization of that counter.
        /// </summary>
        [XmlElement("hwassist-stats-abnormal-reboot")]
        public string HwassistStatsAbnormalReboot {
            get {
                return this.HwassistStatsAbnormalRebootField;
            }
            set {
                this.HwassistStatsAbnormalRebootField = value;
            }
        }

        [XmlElement("hwassist-stats-bad-nvram-id")]
        public string HwassistStatsBadNvramId {
            get {
                return this.HwassistStatsBadNvramIdField;
            }
            set {
                this.HwassistStatsBadNvramIdField = value;
            }
        }

        [XmlElement("hwassist-stats-keep-alive")]
        public string HwassistStatsKeepAlive {
            get {
                return this.HwassistStatsKeepAliveField;
            }
            set {
                this.HwassistStatsKeepAliveField = value;
            }
        }

        /// <summary>
        /// Loss of heartbeat is kept as text; to compare it with a threshold, parse it first and
        /// handle null for the case where the element was absent.
        /// </summary>
        [XmlElement("hwassist-stats-loss-of-heartbeat")]
        public string HwassistStatsLossOfHeartbeat {
            get {
                return this.HwassistStatsLossOfHeartbeatField;
            }
            set {
                this.HwassistStatsLossOfHeartbeatField = value;
            }
        }

        [XmlElement("hwassist-stats-post-error")]
        public string HwassistStatsPostError {
            get {
                return this.HwassistStatsPostErrorField;
            }
            set {
                this.HwassistStatsPostErrorField = value;
            }
        }

        /// <summary>
        /// The RLM and SP power-cycle counts are distinct elements, so code summing events across
        /// both must read both properties and treat each null as absent, not as zero.
        /// </summary>
        [XmlElement("hwassist-stats-power-cycle-via-rlm")]
        public string HwassistStatsPowerCycleViaRlm {
            get {
                return this.HwassistStatsPowerCycleViaRlmField;
            }
            set {
                this.HwassistStatsPowerCycleViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-power-cycle-via-sp")]
        public string HwassistStatsPowerCycleViaSp {
            get {
                return this.HwassistStatsPowerCycleViaSpField;
            }
            set {
                this.HwassistStatsPowerCycleViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-power-loss")]
        public string HwassistStatsPowerLoss {
            get {
                return this.HwassistStatsPowerLossField;
            }
            set {
                this.HwassistStatsPowerLossField = value;
            }
        }

        [XmlElement("hwassist-stats-power-off-via-rlm")]
        public string HwassistStatsPowerOffViaRlm {
            get {
                return this.HwassistStatsPowerOffViaRlmField;
            }
            set {
                this.HwassistStatsPowerOffViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-power-off-via-sp")]
        public string HwassistStatsPowerOffViaSp {
            get {
                return this.HwassistStatsPowerOffViaSpField;
            }
            set {
                this.HwassistStatsPowerOffViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-reset-via-rlm")]
        public string HwassistStatsResetViaRlm {
            get {
                return this.HwassistStatsResetViaRlmField;
            }
            set {
                this.HwassistStatsResetViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-reset-via-sp")]
        public string HwassistStatsResetViaSp {
            get {
                return this.HwassistStatsResetViaSpField;
            }
            set {
                this.HwassistStatsResetViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-ss-mismatch")]
        public string HwassistStatsSsMismatch {
            get {
                return this.HwassistStatsSsMismatchField;
            }
            set {
                this.HwassistStatsSsMismatchField = value;
            }
        }

        /// <summary>
        /// The test counter is an element of this reply only, and nothing in this type links it to
        /// the separate cf-hwassist-test call.
        /// </summary>
        [XmlElement("hwassist-stats-test")]
        public string HwassistStatsTest {
            get {
                return this.HwassistStatsTestField;
            }
            set {
                this.HwassistStatsTestField = value;
            }
        }

        /// <summary>
        /// Times throttled arrives as text like every other counter; no Range attribute is declared
        /// for it, unlike the record counts in the iterator results.
        /// </summary>
        [XmlElement("hwassist-stats-times-throttled")]
        public string HwassistStatsTimesThrottled {
            get {
                return this.HwassistStatsTimesThrottledField;
            }
            set {
                this.HwassistStatsTimesThrottledField = value;
            }
        }

        [XmlElement("hwassist-stats-unknown-alerts")]
        public string HwassistStatsUnknownAlerts {
            get {
                return this.HwassistStatsUnknownAlertsField;
            }
            set {
                this.HwassistStatsUnknownAlertsField = value;
            }
        }

        [XmlElement("hwassist-stats-watchdog-reset")]
        public string HwassistStatsWatchdogReset {
            get {
                return this.HwassistStatsWatchdogResetField;
            }
            set {
                this.HwassistStatsWatchdogResetField = value;
            }
        }

        /// <summary>
        /// NoStats is read the same way as the counters: null when the element is absent, otherwise
        /// its raw text with no conversion.
        /// </summary>
        [XmlElement("no-stats")]
        public string NoStats {
            get {
                return this.NoStatsField;
            }
            set {
                this.NoStatsField = value;
            }
        }
    }
}
