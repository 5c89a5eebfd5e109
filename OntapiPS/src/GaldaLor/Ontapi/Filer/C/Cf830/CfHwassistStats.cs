/*
 * Maps the cf-hwassist-stats call to XmlSerializer classes. CfHwassistStats sends one node name,
 * and the base class's type argument names CfHwassistStatsResult as the object the reply is read
 * into. The result is a flat set of independent properties, each bound by name to one
 * hwassist-stats element or to no-stats. A reply fills whichever elements it carries and leaves
 * the rest at their defaults, and no member of either class reads or combines another.
 */
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
/// <summary>
/// Request for cf-hwassist-stats for one required node.
/// </summary>
[XmlRoot("cf-hwassist-stats")]
public class CfHwassistStats : NaApi<CfHwassistStatsResult>
{
  /// <summary>
  /// Sole input the request sends, written as the node element.
  /// </summary>
  private string nodeField;
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
}

/// <summary>
/// Hardware-assist counters for a node. Every field is a string, taken from the XML text as it
/// arrives with no numeric parsing or range check.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfHwassistStatsResult")]
public class CfHwassistStatsResult : ApiResult
{
  /// <summary>
  /// Each hwassist-stats-* element maps one-to-one to a property below; renaming an XmlElement name
  /// breaks that match.
  /// </summary>
  private string hwassistStatsAbnormalRebootField;
  /// <summary>
  /// XmlSerializer reads and writes the public properties, not these private fields, so a field can
  /// be renamed while the XmlElement names on the properties stay fixed.
  /// </summary>
  private string hwassistStatsBadNvramIdField;
  private string hwassistStatsKeepAliveField;
  private string hwassistStatsLossOfHeartbeatField;
  private string hwassistStatsPostErrorField;
  private string hwassistStatsPowerCycleViaRlmField;
  private string hwassistStatsPowerCycleViaSpField;
  private string hwassistStatsPowerLossField;
  private string hwassistStatsPowerOffViaRlmField;
  private string hwassistStatsPowerOffViaSpField;
  private string hwassistStatsResetViaRlmField;
  private string hwassistStatsResetViaSpField;
  private string hwassistStatsSsMismatchField;
  private string hwassistStatsTestField;
  private string hwassistStatsTimesThrottledField;
  private string hwassistStatsUnknownAlertsField;
  /// <summary>
  /// Last of the counters; no-stats below is the only field outside the hwassist-stats family.
  /// </summary>
  private string hwassistStatsWatchdogResetField;
  /// <summary>
  /// Separate element from the counters; the reply may carry it in place of, or beside, them.
  /// </summary>
  private string noStatsField;
  /// <summary>
  /// All of these are optional, so any counter missing from the reply stays null, not zero.
  /// </summary>
  [XmlElement("hwassist-stats-abnormal-reboot")]
  public string HwassistStatsAbnormalReboot {get{return hwassistStatsAbnormalRebootField;} set{hwassistStatsAbnormalRebootField=value;}}
  /// <summary>
  /// Only the XmlElement string has to match the reply; the hyphenated element name and the
  /// property name are linked by this attribute alone.
  /// </summary>
  [XmlElement("hwassist-stats-bad-nvram-id")]
  public string HwassistStatsBadNvramId {get{return hwassistStatsBadNvramIdField;} set{hwassistStatsBadNvramIdField=value;}}
  [XmlElement("hwassist-stats-keep-alive")]
  public string HwassistStatsKeepAlive {get{return hwassistStatsKeepAliveField;} set{hwassistStatsKeepAliveField=value;}}
  [XmlElement("hwassist-stats-loss-of-heartbeat")]
  public string HwassistStatsLossOfHeartbeat {get{return hwassistStatsLossOfHeartbeatField;} set{hwassistStatsLossOfHeartbeatField=value;}}
  [XmlElement("hwassist-stats-post-error")]
  public string HwassistStatsPostError {get{return hwassistStatsPostErrorField;} set{hwassistStatsPostErrorField=value;}}
  /// <summary>
  /// The via-rlm and via-sp properties come in pairs for power cycle, power off and reset. Each is
  /// its own element, so a reply may fill one side of a pair, both sides or neither.
  /// </summary>
  [XmlElement("hwassist-stats-power-cycle-via-rlm")]
  public string HwassistStatsPowerCycleViaRlm {get{return hwassistStatsPowerCycleViaRlmField;} set{hwassistStatsPowerCycleViaRlmField=value;}}
  [XmlElement("hwassist-stats-power-cycle-via-sp")]
  public string HwassistStatsPowerCycleViaSp {get{return hwassistStatsPowerCycleViaSpField;} set{hwassistStatsPowerCycleViaSpField=value;}}
  [XmlElement("hwassist-stats-power-loss")]
  public string HwassistStatsPowerLoss {get{return hwassistStatsPowerLossField;} set{hwassistStatsPowerLossField=value;}}
  [XmlElement("hwassist-stats-power-off-via-rlm")]
  public string HwassistStatsPowerOffViaRlm {get{return hwassistStatsPowerOffViaRlmField;} set{hwassistStatsPowerOffViaRlmField=value;}}
  [XmlElement("hwassist-stats-power-off-via-sp")]
  public string HwassistStatsPowerOffViaSp {get{return hwassistStatsPowerOffViaSpField;} set{hwassistStatsPowerOffViaSpField=value;}}
  [XmlElement("hwassist-stats-reset-via-rlm")]
  public string HwassistStatsResetViaRlm {get{return hwassistStatsResetViaRlmField;} set{hwassistStatsResetViaRlmField=value;}}
  [XmlElement("hwassist-stats-reset-via-sp")]
  public string HwassistStatsResetViaSp {get{return hwassistStatsResetViaSpField;} set{hwassistStatsResetViaSpField=value;}}
  [XmlElement("hwassist-stats-ss-mismatch")]
  public string HwassistStatsSsMismatch {get{return hwassistStatsSsMismatchField;} set{hwassistStatsSsMismatchField=value;}}
  [XmlElement("hwassist-stats-test")]
  public string HwassistStatsTest {get{return hwassistStatsTestField;} set{hwassistStatsTestField=value;}}
  /// <summary>
  /// Kept as text: an empty times-throttled element reads as an empty string, while a missing one
  /// leaves null, so the two cases stay distinct.
  /// </summary>
  [XmlElement("hwassist-stats-times-throttled")]
  public string HwassistStatsTimesThrottled {get{return hwassistStatsTimesThrottledField;} set{hwassistStatsTimesThrottledField=value;}}
  [XmlElement("hwassist-stats-unknown-alerts")]
  public string HwassistStatsUnknownAlerts {get{return hwassistStatsUnknownAlertsField;} set{hwassistStatsUnknownAlertsField=value;}}
  [XmlElement("hwassist-stats-watchdog-reset")]
  public string HwassistStatsWatchdogReset {get{return hwassistStatsWatchdogResetField;} set{hwassistStatsWatchdogResetField=value;}}
  /// <summary>
  /// Read the same way as the counters, so a null NoStats only says that the no-stats element was
  /// absent.
  /// </summary>
  [XmlElement("no-stats")]
  public string NoStats {get{return noStatsField;} set{noStatsField=value;}}
}
}
