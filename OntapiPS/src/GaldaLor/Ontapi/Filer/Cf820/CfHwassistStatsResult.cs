/*
 * Holds the reply to cf-hwassist-stats, deserialized from a results element whose namespace is
 * this class's full name. Each of its eighteen elements maps to a string property backed by a
 * private field. None has a Specified companion, a Validate attribute or any conversion, so each
 * value is kept exactly as the element text arrived. A missing element leaves its property null,
 * and nothing here checks the format of the values or whether they agree with each other. Callers
 * that need another type must parse the strings themselves.
 */
namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfHwassistStatsResult")]
public class CfHwassistStatsResult : ApiResult
{
    /// <summary>
    /// The backing fields are plain storage that the properties read and write directly, so a value
    /// set in code is serialized unchanged and a value read from XML comes back unchanged.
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
    /// NoStatsField stands apart from the hwassist-stats- prefixed fields and maps to the no-stats
    /// element; it is also a string, so whether it was present is judged by null, not by a bool.
    /// </summary>
    private string NoStatsField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-abnormal-reboot")]
    public string HwassistStatsAbnormalReboot {
        // Like every accessor in this class, this getter returns the field with no default, so an
        // absent hwassist-stats-abnormal-reboot element reads as null rather than as an empty
        // string.
        get => this.HwassistStatsAbnormalRebootField;
        set => this.HwassistStatsAbnormalRebootField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-bad-nvram-id")]
    public string HwassistStatsBadNvramId {
        get => this.HwassistStatsBadNvramIdField;
        set => this.HwassistStatsBadNvramIdField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-keep-alive")]
    public string HwassistStatsKeepAlive {
        get => this.HwassistStatsKeepAliveField;
        set => this.HwassistStatsKeepAliveField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-loss-of-heartbeat")]
    public string HwassistStatsLossOfHeartbeat {
        get => this.HwassistStatsLossOfHeartbeatField;
        set => this.HwassistStatsLossOfHeartbeatField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-post-error")]
    public string HwassistStatsPostError {
        get => this.HwassistStatsPostErrorField;
        set => this.HwassistStatsPostErrorField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-power-cycle-via-rlm")]
    public string HwassistStatsPowerCycleViaRlm {
        // The -via-rlm and -via-sp elements come in matching pairs for power cycle, power off and
        // reset; each member of a pair is a separate property, and neither is derived from or
        // combined with its partner.
        get => this.HwassistStatsPowerCycleViaRlmField;
        set => this.HwassistStatsPowerCycleViaRlmField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-power-cycle-via-sp")]
    public string HwassistStatsPowerCycleViaSp {
        get => this.HwassistStatsPowerCycleViaSpField;
        set => this.HwassistStatsPowerCycleViaSpField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-power-loss")]
    public string HwassistStatsPowerLoss {
        get => this.HwassistStatsPowerLossField;
        set => this.HwassistStatsPowerLossField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-power-off-via-rlm")]
    public string HwassistStatsPowerOffViaRlm {
        get => this.HwassistStatsPowerOffViaRlmField;
        set => this.HwassistStatsPowerOffViaRlmField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-power-off-via-sp")]
    public string HwassistStatsPowerOffViaSp {
        get => this.HwassistStatsPowerOffViaSpField;
        set => this.HwassistStatsPowerOffViaSpField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-reset-via-rlm")]
    public string HwassistStatsResetViaRlm {
        // An empty element such as hwassist-stats-reset-via-rlm with no text deserializes to an
        // empty string, which differs from the null left by a missing element, so code testing
        // these values should handle both.
        get => this.HwassistStatsResetViaRlmField;
        set => this.HwassistStatsResetViaRlmField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-reset-via-sp")]
    public string HwassistStatsResetViaSp {
        get => this.HwassistStatsResetViaSpField;
        set => this.HwassistStatsResetViaSpField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-ss-mismatch")]
    public string HwassistStatsSsMismatch {
        get => this.HwassistStatsSsMismatchField;
        set => this.HwassistStatsSsMismatchField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-test")]
    public string HwassistStatsTest {
        get => this.HwassistStatsTestField;
        set => this.HwassistStatsTestField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-times-throttled")]
    public string HwassistStatsTimesThrottled {
        // TimesThrottled is also a plain string with no Validate.Range, unlike the decimal?
        // properties of the file requests, so any text is accepted on read.
        get => this.HwassistStatsTimesThrottledField;
        set => this.HwassistStatsTimesThrottledField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-unknown-alerts")]
    public string HwassistStatsUnknownAlerts {
        get => this.HwassistStatsUnknownAlertsField;
        set => this.HwassistStatsUnknownAlertsField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("hwassist-stats-watchdog-reset")]
    public string HwassistStatsWatchdogReset {
        get => this.HwassistStatsWatchdogResetField;
        set => this.HwassistStatsWatchdogResetField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("no-stats")]
    public string NoStats {
        // On serialization, a no-stats element is written only when NoStats is non-null, because
        // XmlSerializer skips null strings.
        get => this.NoStatsField;
        set => this.NoStatsField = value;
    }
}
