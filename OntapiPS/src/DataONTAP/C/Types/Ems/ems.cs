using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.IO;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Ems
{
#pragma warning disable 1591  // disable warnings on missing comments

/// <summary>
/// Ems Configuration Infomation
/// </summary>
[XmlRoot("ems-config-info")]
public class EmsConfigInfo : NaSerializable
{
    /// <summary>
    /// "Set to &lt;true&gt; to auto-suppress events that are filtered by an
/// exempt filter.  Set to &lt;false&gt; (the default) to not auto-suppress
/// events that are filtered by an exempt filter."
    /// </summary>
    [XmlElement("auto-suppress-exempt-filter")]
    public object AutoSuppressExemptFilter
    {
        get { return this.AutoSuppressExemptFilterField; }
        // The value is held as object and normalized through UpdateOntapiValueField as a string
        // type. Direct writes to the backing field bypass that normalization.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AutoSuppressExemptFilterField); }
    }
    private object AutoSuppressExemptFilterField;

    /// <summary>
    /// Set to .true. to log JCE syslog messages to the console. Set to
    /// .false. (the default) to not log JCE syslog messages to the
    /// console.  When the console is enabled, single-line JCE syslog
    /// messages of the configured log level and higher are logged to the
    /// console.
    /// </summary>
    [XmlElement("console")]
    public Boolean? Console
    {
        get { return this.ConsoleField; }
        // Keep the flag in step with the nullable value: assigning null clears ConsoleSpecified,
        // so the serializer omits the element instead of writing an empty one.
        set { this.ConsoleField = value; ConsoleSpecified = value != null; }
    }
    private Boolean? ConsoleField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool ConsoleSpecified;

    /// <summary>
    /// "Log level of console"
    /// </summary>
    [XmlElement("console-log-level")]
    public object ConsoleLogLevel
    {
        get { return this.ConsoleLogLevelField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConsoleLogLevelField); }
    }
    private object ConsoleLogLevelField;

    /// <summary>
    /// "Minimum number of seconds between successive event postings. A
/// value of 0 implies no suppression."
    /// </summary>
    [XmlElement("duplicate-suppression-duration")]
    public object DuplicateSuppressionDuration
    {
        get { return this.DuplicateSuppressionDurationField; }
        // Unlike the string-typed properties, this overload also sets
        // DuplicateSuppressionDurationSpecified, so the element is emitted only when a value was
        // assigned. A value of 0 still counts as a value and is sent.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DuplicateSuppressionDurationField, out DuplicateSuppressionDurationSpecified); }
    }
    private object DuplicateSuppressionDurationField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool DuplicateSuppressionDurationSpecified;

    /// <summary>
    /// "Maximum size in KB of EMS logs on disk before rotation"
    /// </summary>
    [XmlElement("log-rotation-size")]
    public object LogRotationSize
    {
        get { return this.LogRotationSizeField; }
        // This Int64 setter uses the overload without a Specified flag, unlike the other numeric
        // fields in this class, so no LogRotationSizeSpecified member is maintained here.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LogRotationSizeField); }
    }
    private object LogRotationSizeField;

    /// <summary>
    /// "Originator in the from: field of the mail feature."
    /// </summary>
    [XmlElement("mail-from")]
    public object MailFrom
    {
        get { return this.MailFromField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MailFromField); }
    }
    private object MailFromField;

    /// <summary>
    /// "Mail relay server"
    /// </summary>
    [XmlElement("mail-server")]
    public object MailServer
    {
        get { return this.MailServerField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MailServerField); }
    }
    private object MailServerField;

    /// <summary>
    /// "Maximum number of event destinations"
    /// </summary>
    [XmlElement("max-destination-count")]
    public object MaxDestinationCount
    {
        get { return this.MaxDestinationCountField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxDestinationCountField, out MaxDestinationCountSpecified); }
    }
    private object MaxDestinationCountField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool MaxDestinationCountSpecified;

    /// <summary>
    /// "Maximum number of event filters"
    /// </summary>
    [XmlElement("max-filter-count")]
    public object MaxFilterCount
    {
        get { return this.MaxFilterCountField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxFilterCountField, out MaxFilterCountSpecified); }
    }
    private object MaxFilterCountField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool MaxFilterCountSpecified;

    /// <summary>
    /// "Maximum number of event filter rules"
    /// </summary>
    [XmlElement("max-filter-rule-count")]
    public object MaxFilterRuleCount
    {
        get { return this.MaxFilterRuleCountField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxFilterRuleCountField, out MaxFilterRuleCountSpecified); }
    }
    private object MaxFilterRuleCountField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool MaxFilterRuleCountSpecified;

    /// <summary>
    /// "Suppression value below which events are not suppressed"
    /// </summary>
    [XmlElement("max-log-show-size")]
    public object MaxLogShowSize
    {
        get { return this.MaxLogShowSizeField; }
        // This is stored as Int32, while the neighbouring limits use Int64. Keep the OntapiType in
        // line with the element's wire type when editing.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxLogShowSizeField, out MaxLogShowSizeSpecified); }
    }
    private object MaxLogShowSizeField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool MaxLogShowSizeSpecified;

    /// <summary>
    /// "Maximum number of notications in /mroot/etc/mlog/notification"
    /// </summary>
    [XmlElement("max-notification-count")]
    public object MaxNotificationCount
    {
        get { return this.MaxNotificationCountField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxNotificationCountField, out MaxNotificationCountSpecified); }
    }
    private object MaxNotificationCountField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool MaxNotificationCountSpecified;

    /// <summary>
    /// "Max Target Event Bytes"
    /// </summary>
    [XmlElement("max-target-event-bytes")]
    public object MaxTargetEventBytes
    {
        get { return this.MaxTargetEventBytesField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxTargetEventBytesField, out MaxTargetEventBytesSpecified); }
    }
    private object MaxTargetEventBytesField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool MaxTargetEventBytesSpecified;

    /// <summary>
    /// "Max Target Log Size (MB)"
    /// </summary>
    [XmlElement("max-target-log-size")]
    public object MaxTargetLogSize
    {
        get { return this.MaxTargetLogSizeField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxTargetLogSizeField, out MaxTargetLogSizeSpecified); }
    }
    private object MaxTargetLogSizeField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool MaxTargetLogSizeSpecified;

    /// <summary>
    /// Not serialized. It carries the controller context alongside the data and is never sent as an
    /// element.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController
    { get; set; }

    /// <summary>
    /// "Event Notification Service Proxy URL"
    /// </summary>
    [XmlElement("proxy-url")]
    public object ProxyUrl
    {
        get { return this.ProxyUrlField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProxyUrlField); }
    }
    private object ProxyUrlField;

    /// <summary>
    /// "Event notification service client proxy user"
    /// </summary>
    [XmlElement("proxy-user")]
    public object ProxyUser
    {
        get { return this.ProxyUserField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProxyUserField); }
    }
    private object ProxyUserField;

    /// <summary>
    /// "Timeout in ms when posting event message to a REST target."
    /// </summary>
    [XmlElement("rest-delivery-timeout")]
    public object RestDeliveryTimeout
    {
        get { return this.RestDeliveryTimeoutField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RestDeliveryTimeoutField, out RestDeliveryTimeoutSpecified); }
    }
    private object RestDeliveryTimeoutField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool RestDeliveryTimeoutSpecified;

    /// <summary>
    /// Set to .true. to enable event suppression. Set to .false. to
    /// disable event suppression.
    /// </summary>
    [XmlElement("suppression")]
    public Boolean? Suppression
    {
        get { return this.SuppressionField; }
        // Same pairing as Console: SuppressionSpecified follows whether the value is null.
        set { this.SuppressionField = value; SuppressionSpecified = value != null; }
    }
    private Boolean? SuppressionField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool SuppressionSpecified;

    /// <summary>
    /// Trace Log File Size(MB)
    /// </summary>
    [XmlElement("trace-log-size")]
    public object TraceLogSize
    {
        get { return this.TraceLogSizeField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TraceLogSizeField, out TraceLogSizeSpecified); }
    }
    private object TraceLogSizeField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool TraceLogSizeSpecified;

} // EmsConfigInfoType

/// <summary>
/// Destination Details
/// </summary>
[XmlRoot("ems-destination-destroy-iter-info")]
public class EmsDestinationDestroyIterInfo : NaSerializable
{
    /// <summary>
    /// Destination Details
    /// </summary>
    [XmlElement("ems-destination-key")]
    [GaldaLor.Ontapi.Validate.Required]
    public EmsDestinationKey EmsDestinationKey
    {
        get { return this.EmsDestinationKeyField; }
        set { this.EmsDestinationKeyField = value;}
    }
    private EmsDestinationKey EmsDestinationKeyField;

    /// <summary>
    /// Error code if deletion failed
    /// </summary>
    [XmlElement("error-code")]
    public object ErrorCode
    {
        get { return this.ErrorCodeField; }
        // ErrorCode and ErrorMessage are filled only for entries whose deletion failed.
        // ErrorCodeSpecified stays false when no code was set.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out ErrorCodeSpecified); }
    }
    private object ErrorCodeField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool ErrorCodeSpecified;

    /// <summary>
    /// Error message if deletion failed
    /// </summary>
    [XmlElement("error-message")]
    public object ErrorMessage
    {
        get { return this.ErrorMessageField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
    }
    private object ErrorMessageField;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsDestinationDestroyIterInfoType

/// <summary>
/// Query exact match on fields of ems-destination-key below
/// </summary>
[XmlRoot("ems-destination-destroy-iter-key-td")]
public class EmsDestinationDestroyIterKeyTd : NaSerializable
{
    /// <summary>
    /// Single positional key for exact-match queries on the destination key. The Get, Modify and
    /// Destroy key classes share this one-field shape.
    /// </summary>
    [XmlElement("key-0")]
    public object Key0
    {
        get { return this.Key0Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
    private object Key0Field;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsDestinationDestroyIterKeyTdType

/// <summary>
/// Query exact match on fields of ems-destination-key below
/// </summary>
[XmlRoot("ems-destination-get-iter-key-td")]
public class EmsDestinationGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return this.Key0Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
    private object Key0Field;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsDestinationGetIterKeyTdType

/// <summary>
/// Destination details
/// </summary>
[XmlRoot("ems-destination-info")]
public class EmsDestinationInfo : NaSerializable
{
    /// <summary>
    /// "Flag indicating if the parameters of the destination should be
/// hidden or visible."
    /// </summary>
    [XmlElement("hide-parameters")]
    public Boolean? HideParameters
    {
        get { return this.HideParametersField; }
        // HideParametersSpecified tracks whether a value is present; null clears it.
        set { this.HideParametersField = value; HideParametersSpecified = value != null; }
    }
    private Boolean? HideParametersField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool HideParametersSpecified;

    /// <summary>
    /// SMTP Mail Destinations
    /// </summary>
    [XmlArray("mail")]
    [XmlArrayItem("mail-address")]
    public string[] Mail
    {
        get { return this.MailField; }
        set { this.MailField = value; }
    }
    private string[] MailField;

    /// <summary>
    /// Destination to which event is sent
    /// </summary>
    [XmlElement("name")]
    public object Name
    {
        get { return this.NameField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField); }
    }
    private object NameField;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

    /// <summary>
    /// SNMP Traps
    /// </summary>
    [XmlArray("snmp")]
    [XmlArrayItem("remote-ip")]
    public string[] Snmp
    {
        get { return this.SnmpField; }
        set { this.SnmpField = value; }
    }
    private string[] SnmpField;

    /// <summary>
    /// "Community string associated with SNMP traps"
    /// </summary>
    [XmlElement("snmp-community")]
    public object SnmpCommunity
    {
        get { return this.SnmpCommunityField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnmpCommunityField); }
    }
    private object SnmpCommunityField;

    /// <summary>
    /// Syslog Server Details
    /// </summary>
    [XmlArray("syslog")]
    [XmlArrayItem("remote-ip")]
    public string[] Syslog
    {
        get { return this.SyslogField; }
        set { this.SyslogField = value; }
    }
    private string[] SyslogField;

    /// <summary>
    /// "Syslog facility to use when sending syslog"
    /// </summary>
    [XmlElement("syslog-facility")]
    public object SyslogFacility
    {
        get { return this.SyslogFacilityField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SyslogFacilityField); }
    }
    private object SyslogFacilityField;

} // EmsDestinationInfoType

/// <summary>
/// Destination Information
/// </summary>
[XmlRoot("ems-destination-key")]
public class EmsDestinationKey : NaSerializable
{
    /// <summary>
    /// "Destination details"
    /// </summary>
    [XmlElement("ems-destination-info")]
    public EmsDestinationInfo EmsDestinationInfo
    {
        get { return this.EmsDestinationInfoField; }
        set { this.EmsDestinationInfoField = value;}
    }
    private EmsDestinationInfo EmsDestinationInfoField;

    /// <summary>
    /// Delegates to the wrapped info so that display shows the destination details. It falls back
    /// to the base text when no info is set.
    /// </summary>
    public override string ToString()
    {
        return (EmsDestinationInfo != null) ? EmsDestinationInfo.ToString() : base.ToString();
    }

} // EmsDestinationKeyType

/// <summary>
/// Destination details
/// </summary>
[XmlRoot("ems-destination-modify-iter-info")]
public class EmsDestinationModifyIterInfo : NaSerializable
{
    /// <summary>
    /// Destination details
    /// </summary>
    [XmlElement("ems-destination-key")]
    [GaldaLor.Ontapi.Validate.Required]
    public EmsDestinationKey EmsDestinationKey
    {
        get { return this.EmsDestinationKeyField; }
        set { this.EmsDestinationKeyField = value;}
    }
    private EmsDestinationKey EmsDestinationKeyField;

    /// <summary>
    /// "Error code if modification failed"
    /// </summary>
    [XmlElement("error-code")]
    public object ErrorCode
    {
        get { return this.ErrorCodeField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out ErrorCodeSpecified); }
    }
    private object ErrorCodeField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool ErrorCodeSpecified;

    /// <summary>
    /// Error message if modification failed
    /// </summary>
    [XmlElement("error-message")]
    public object ErrorMessage
    {
        get { return this.ErrorMessageField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
    }
    private object ErrorMessageField;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsDestinationModifyIterInfoType

/// <summary>
/// Query exact match on fields of ems-destination-key below
/// </summary>
[XmlRoot("ems-destination-modify-iter-key-td")]
public class EmsDestinationModifyIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return this.Key0Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
    private object Key0Field;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsDestinationModifyIterKeyTdType

/// <summary>
/// Mail History Record
/// </summary>
[XmlRoot("ems-mail-history-destroy-iter-info")]
public class EmsMailHistoryDestroyIterInfo : NaSerializable
{
    /// <summary>
    /// Mail History Record
    /// </summary>
    [XmlElement("ems-mail-history-key")]
    [GaldaLor.Ontapi.Validate.Required]
    public EmsMailHistoryKey EmsMailHistoryKey
    {
        get { return this.EmsMailHistoryKeyField; }
        set { this.EmsMailHistoryKeyField = value;}
    }
    private EmsMailHistoryKey EmsMailHistoryKeyField;

    /// <summary>
    /// Error code if deletion failed
    /// </summary>
    [XmlElement("error-code")]
    public object ErrorCode
    {
        get { return this.ErrorCodeField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out ErrorCodeSpecified); }
    }
    private object ErrorCodeField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool ErrorCodeSpecified;

    /// <summary>
    /// Error message if deletion failed
    /// </summary>
    [XmlElement("error-message")]
    public object ErrorMessage
    {
        get { return this.ErrorMessageField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
    }
    private object ErrorMessageField;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsMailHistoryDestroyIterInfoType

/// <summary>
/// Query exact match on fields of ems-mail-history-key below
/// </summary>
[XmlRoot("ems-mail-history-destroy-iter-key-td")]
public class EmsMailHistoryDestroyIterKeyTd : NaSerializable
{
    /// <summary>
    /// Mail history keys are matched on three positional keys. All three are sent as strings,
    /// whatever the underlying field types are.
    /// </summary>
    [XmlElement("key-0")]
    public object Key0
    {
        get { return this.Key0Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
    private object Key0Field;

    [XmlElement("key-1")]
    public object Key1
    {
        get { return this.Key1Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
    private object Key1Field;

    [XmlElement("key-2")]
    public object Key2
    {
        get { return this.Key2Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
    }
    private object Key2Field;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsMailHistoryDestroyIterKeyTdType

/// <summary>
/// Query exact match on fields of ems-mail-history-key below
/// </summary>
[XmlRoot("ems-mail-history-get-iter-key-td")]
public class EmsMailHistoryGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return this.Key0Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
    private object Key0Field;

    [XmlElement("key-1")]
    public object Key1
    {
        get { return this.Key1Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
    private object Key1Field;

    [XmlElement("key-2")]
    public object Key2
    {
        get { return this.Key2Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
    }
    private object Key2Field;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsMailHistoryGetIterKeyTdType

/// <summary>
/// Mail History Record
/// </summary>
[XmlRoot("ems-mail-history-info")]
public class EmsMailHistoryInfo : NaSerializable
{
    /// <summary>
    /// "This field is applicable only when &lt;hide-parameters&gt; is set to
/// .true.  Count of drops since the value in &lt;previous-time&gt;  for
/// this destination."
    /// </summary>
    [XmlElement("drops-since-previous-time")]
    public object DropsSincePreviousTime
    {
        get { return this.DropsSincePreviousTimeField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DropsSincePreviousTimeField, out DropsSincePreviousTimeSpecified); }
    }
    private object DropsSincePreviousTimeField;
    /// <summary> XmlIgnore Field defined as required </summary>
    [XmlIgnore()]
    public bool DropsSincePreviousTimeSpecified;

    /// <summary>
    /// SMTP Mail Destinations
    /// </summary>
    [XmlArray("mail-address")]
    [XmlArrayItem("mail-address")]
    public string[] MailAddress
    {
        get { return this.MailAddressField; }
        set { this.MailAddressField = value; }
    }
    private string[] MailAddressField;

    /// <summary>
    /// Message Data
    /// </summary>
    [XmlElement("message")]
    public object Message
    {
        get { return this.MessageField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageField); }
    }
    private object MessageField;

    /// <summary>
    /// "Event name associated with the event. This field is applicable only
/// for events without a message header, for example events in
///  Remote Management Controller logs."
    /// </summary>
    [XmlElement("message-name")]
    public object MessageName
    {
        get { return this.MessageNameField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField); }
    }
    private object MessageNameField;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

    /// <summary>
    /// "UUID of the node that generated this events."
    /// </summary>
    [XmlElement("node")]
    public object Node
    {
        get { return this.NodeField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); }
    }
    private object NodeField;

    /// <summary>
    /// "This field is applicable only when hide-passwords is set to
/// .true.  Time of the previous notification sent to this
///  destination."
    /// </summary>
    [XmlElement("previous-time")]
    public object PreviousTime
    {
        get { return this.PreviousTimeField; }
        set { 
			// Store the raw value first: the DateTime mirror below is derived from the stored
			// field, not from the incoming argument.
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PreviousTimeField);
			// PreviousTimeDT is refreshed only when the stored value ended up as a long. A null or
			// non-numeric assignment leaves the earlier PreviousTimeDT in place, so the two can
			// disagree after such a set.
			if( PreviousTimeField is long) { PreviousTimeDT = OntapiUtils.ConvertUnixTimeToDateTime((long)PreviousTimeField); };
		}
    }
    private object PreviousTimeField;
	/// <summary>
	/// Not serialized. It exists only as a DateTime view of PreviousTime and is set only from the
	/// PreviousTime setter.
	/// </summary>
	[XmlIgnore()]
	public DateTime? PreviousTimeDT { get; set; }

    /// <summary>
    /// Sequence Number
    /// </summary>
    [XmlElement("seq-num")]
    public object SeqNum
    {
        get { return this.SeqNumField; }
        // SeqNum uses the Int64 overload without a Specified flag, so it has no companion flag and
        // no DateTime view.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SeqNumField); }
    }
    private object SeqNumField;

    /// <summary>
    /// "Time of the event.
/// This field is applicable only when &lt;hide-parameters&gt; is
/// .false."
    /// </summary>
    [XmlElement("time")]
    public object Time
    {
        get { return this.TimeField; }
        set {
			 // Store the raw value first: TimeDT is computed from the stored field, so this order
			 // matters.
			 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField);
			 // TimeDT is refreshed only when the stored field holds a long. Clearing Time or
			 // giving it a non-numeric value keeps the previous TimeDT, so callers that read
			 // TimeDT after resetting Time may see a stale value.
			 if( TimeField is long) {TimeDT = OntapiUtils.ConvertUnixTimeToDateTime((long)TimeField); };
		}
    }
    private object TimeField;
	/// <summary>
	/// Not serialized. It is a DateTime view of Time, set only by the Time setter when that value
	/// is a long.
	/// </summary>
	[XmlIgnore()]
	public DateTime? TimeDT { get; set; }

} // EmsMailHistoryInfoType


/// <summary>
/// Mail History Record
/// </summary>
[XmlRoot("ems-mail-history-key")]
public class EmsMailHistoryKey : NaSerializable
{
    /// <summary>
    /// Mail History Record
    /// </summary>
    [XmlElement("ems-mail-history-info")]
    public EmsMailHistoryInfo EmsMailHistoryInfo
    {
        get { return this.EmsMailHistoryInfoField; }
        set { this.EmsMailHistoryInfoField = value;}
    }
    private EmsMailHistoryInfo EmsMailHistoryInfoField;

    /// <summary>
    /// Shows the wrapped history record when one is present, and otherwise the base representation.
    /// </summary>
    public override string ToString()
    {
        return (EmsMailHistoryInfo != null) ? EmsMailHistoryInfo.ToString() : base.ToString();
    }

} // EmsMailHistoryKeyType

/// <summary>
/// Query exact match on fields of ems-autosupport-log-key below
/// </summary>
[XmlRoot("ems-message-get-iter-key-td")]
public class EmsMessageGetIterKeyTd : NaSerializable
{
    /// <summary>
    /// Same three-key shape as the mail history keys, but this is used for message queries.
    /// </summary>
    [XmlElement("key-0")]
    public object Key0
    {
        get { return this.Key0Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
    private object Key0Field;

    [XmlElement("key-1")]
    public object Key1
    {
        get { return this.Key1Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
    private object Key1Field;

    [XmlElement("key-2")]
    public object Key2
    {
        get { return this.Key2Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
    }
    private object Key2Field;

    [XmlIgnore()]
    public NcController NcController
    { get; set; }

} // EmsMessageGetIterKeyTdType

#pragma warning restore 1591  // restore warnings on missing comments
} // DataONTAP.C.Types.Ems
