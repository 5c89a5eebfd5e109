using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// 
    /// "Displays statistics about the communication between the HW
    /// assist provided alternate link and the local node." 
    /// The "hwassist-stats" API has been deprecated. Please use the
    /// following APIs instead:
    /// "cf-hwassist-stats" API has been replaced with
    /// "cf-remote-management-stats"
    /// "cf-hwassist-stats-clear" API has been replaced with
    /// "cf-remote-management-stats-clear"
    /// "cf-hwassist-status" API has been replaced with
    /// "cf-remote-management-status"
    /// "cf-hwassist-test" API has been replaced with
    /// "cf-remote-management-test"
    /// AVAILABILITY: See system-cli.
    /// </summary>
    [XmlRoot("cf-hwassist-stats")]
    public class CfHwassistStats : NaApi<CfHwassistStatsResult> {
        /// <summary>
        /// This is the only input parameter; the request carries nothing besides the target node.
        /// </summary>
        private string NodeField;


        public CfHwassistStats() {
        }

        ///<summary> Specifies the name of the filer node from
        /// which this cf action is directed.<para
        /// >Required</para> </summary>
        [XmlElement("node")]
        [Validate.Required()]
        public string Node {
            get {
                return NodeField;
            }
            set {
                NodeField = value;
            }
        }
    }

    ///<summary>Results wrapper for CfHwassistStats</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStatsResult")]
    public class CfHwassistStatsResult : ApiResult {
        /// <summary>
        /// Every counter is held as a string exactly as returned, so callers must parse it before
        /// doing arithmetic. An element that is absent from the reply leaves its property null, not
        /// zero.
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
        /// When no statistics have been collected, the reply may carry this message rather than the
        /// counters, so a null counter does not mean zero events.
        /// </summary>
        private string NoStatsField;


        /// <summary>
        /// XmlSerializer fills this result through its public parameterless constructor and the
        /// property setters.
        /// </summary>
        public CfHwassistStatsResult() {
        }

        ///<summary>
        /// Shows the number of times the partner went down and
        /// then rebooted, while the takeover state was
        /// true, but the hardware assist alternate path
        /// did not detect a corresponding partner reset
        /// or power cycle.
        /// </summary>
        [XmlElement("hwassist-stats-abnormal-reboot")]
        public string HwassistStatsAbnormalReboot {
            get {
                return HwassistStatsAbnormalRebootField;
            }
            set {
                // No parsing or validation happens here; whatever text the node returns is stored
                // unchanged.
                HwassistStatsAbnormalRebootField = value;
            }
        }

        ///<summary> Shows the number of sent alert messages from
        /// hardware assist indicating a partner NVRAM
        /// ID or partner serial number mismatch.  This may
        /// be caused by moving a hardware assist adapter
        /// from another storage controller that is not a
        /// high availability pair partner.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-bad-nvram-id")]
        public string HwassistStatsBadNvramId {
            get {
                return HwassistStatsBadNvramIdField;
            }
            set {
                HwassistStatsBadNvramIdField = value;
            }
        }

        ///<summary> Shows the number of keep alive heartbeat
        /// messages sent to the hardware assist alternate
        /// path by the local storage controller.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-keep-alive")]
        public string HwassistStatsKeepAlive {
            get {
                return HwassistStatsKeepAliveField;
            }
            set {
                // A string keeps large or non-numeric replies from failing deserialization, since
                // no numeric range is enforced.
                HwassistStatsKeepAliveField = value;
            }
        }

        ///<summary> Shows the number of times that the local
        /// hardware assist device did not receive a
        /// heartbeat from the hardware assist device
        /// alternate path indicating the partner node
        /// could be down for reasons other than packet
        /// corruption.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-loss-of-heartbeat")]
        public string HwassistStatsLossOfHeartbeat {
            get {
                return HwassistStatsLossOfHeartbeatField;
            }
            set {
                HwassistStatsLossOfHeartbeatField = value;
            }
        }

        ///<summary> Shows the number of messages sent from
        /// hardware assist indicating a storage system
        /// failed to complete all boot sequence steps
        /// successfully (POST, OS boot, initialization).
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-post-error")]
        public string HwassistStatsPostError {
            get {
                return HwassistStatsPostErrorField;
            }
            set {
                HwassistStatsPostErrorField = value;
            }
        }

        ///<summary> When an RLM is present, shows the number of
        /// times that this node requested the RLM to
        /// power cycle the partner controller. A power
        /// cycle occurred before the boot process could
        /// complete.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-power-cycle-via-rlm")]
        public string HwassistStatsPowerCycleViaRlm {
            get {
                return HwassistStatsPowerCycleViaRlmField;
            }
            set {
                // The RLM and SP counters are separate elements, and only the one that matches the
                // present management device is expected to be filled.
                HwassistStatsPowerCycleViaRlmField = value;
            }
        }

        ///<summary> When an SP is present, shows the number of
        /// times that the SP received a command to
        /// power-cycle the partner controller. A power
        /// cycle occurred before the boot process could
        /// complete.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-power-cycle-via-sp")]
        public string HwassistStatsPowerCycleViaSp {
            get {
                return HwassistStatsPowerCycleViaSpField;
            }
            set {
                HwassistStatsPowerCycleViaSpField = value;
            }
        }

        ///<summary> Shows the number of messages sent from
        /// hardware assist indicating AC power has been
        /// off for 5 minutes or more.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-power-loss")]
        public string HwassistStatsPowerLoss {
            get {
                return HwassistStatsPowerLossField;
            }
            set {
                HwassistStatsPowerLossField = value;
            }
        }

        ///<summary> When an RLM is present, shows the number of
        /// times that this node requested the RLM to
        /// power off the partner controller. The boot
        /// sequence was not completed.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-power-off-via-rlm")]
        public string HwassistStatsPowerOffViaRlm {
            get {
                return HwassistStatsPowerOffViaRlmField;
            }
            set {
                HwassistStatsPowerOffViaRlmField = value;
            }
        }

        ///<summary> When an SP is present, shows the number of
        /// times that the SP received a command that
        /// this node requested for it to power off the
        /// partner controller. The boot sequence was not
        /// completed.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-power-off-via-sp")]
        public string HwassistStatsPowerOffViaSp {
            get {
                return HwassistStatsPowerOffViaSpField;
            }
            set {
                HwassistStatsPowerOffViaSpField = value;
            }
        }

        ///<summary> When an RLM is present, shows the number of
        /// times that this node requested the RLM to
        /// reset the partner controller. The boot
        /// sequence was not completed.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-reset-via-rlm")]
        public string HwassistStatsResetViaRlm {
            get {
                return HwassistStatsResetViaRlmField;
            }
            set {
                HwassistStatsResetViaRlmField = value;
            }
        }

        ///<summary> When an SP is present, shows the number of
        /// times that the SP received a command that
        /// this node requested to reset the partner
        /// controller. The boot sequence was not
        /// completed.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-reset-via-sp")]
        public string HwassistStatsResetViaSp {
            get {
                return HwassistStatsResetViaSpField;
            }
            set {
                HwassistStatsResetViaSpField = value;
            }
        }

        ///<summary> Shows the number of sent alert messages from
        /// hardware assist indicating that the system or
        /// chassis serial number of the local and partner
        /// nodes do not match. The node must be
        /// manually reinitialized by booting it from
        /// Loader mode and then running the "cf
        /// disable" and "cf enable" commands.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-ss-mismatch")]
        public string HwassistStatsSsMismatch {
            get {
                return HwassistStatsSsMismatchField;
            }
            set {
                // A non-zero count here means the node needs manual reinitialization, as the
                // summary describes; this model only reports it and does not act on it.
                HwassistStatsSsMismatchField = value;
            }
        }

        ///<summary> Shows the number of test messages sent to
        /// the local hardware assist alternate path.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-test")]
        public string HwassistStatsTest {
            get {
                return HwassistStatsTestField;
            }
            set {
                HwassistStatsTestField = value;
            }
        }

        ///<summary> Shows the number of messages sent from
        /// hardware assist indicating the storage system
        /// booted more than five times within 60
        /// minutes. Further reboot attempts are
        /// momentarily suspended to avoid hardware damage
        /// or continuous cycling.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-times-throttled")]
        public string HwassistStatsTimesThrottled {
            get {
                return HwassistStatsTimesThrottledField;
            }
            set {
                // Because the value arrives as text, compare it after parsing, not by string
                // order. For example, "10" sorts before "9" as a string.
                HwassistStatsTimesThrottledField = value;
            }
        }

        ///<summary> Shows the number of unknown alert messages
        /// sent from hardware assist. This cannot happed
        /// for known versions of hardware assist
        /// firmware.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-unknown-alerts")]
        public string HwassistStatsUnknownAlerts {
            get {
                return HwassistStatsUnknownAlertsField;
            }
            set {
                HwassistStatsUnknownAlertsField = value;
            }
        }

        ///<summary> Shows the number of messages sent from
        /// hardware assist indicating that the storage
        /// system booted successfully but a watchdog
        /// timer reset occurred.
        /// <para>Optional</para> </summary>
        [XmlElement("hwassist-stats-watchdog-reset")]
        public string HwassistStatsWatchdogReset {
            get {
                return HwassistStatsWatchdogResetField;
            }
            set {
                HwassistStatsWatchdogResetField = value;
            }
        }

        ///<summary> Shows the message displayed when no
        /// statistics have been collected.
        /// <para>Optional</para> </summary>
        [XmlElement("no-stats")]
        public string NoStats {
            get {
                return NoStatsField;
            }
            set {
                // Check this property before treating null counters as missing data.
                NoStatsField = value;
            }
        }
    }
}
