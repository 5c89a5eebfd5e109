/*
 * Maps autosupport XML elements for XmlSerializer: budget, config, destinations, history and
 * manifest records, plus small key-td types holding string keys named key-0, key-1 and key-2.
 * Scalars are stored as object and routed through OntapiUtils.UpdateOntapiValueField with an
 * OntapiType tag, and numeric ones also receive a Specified flag through a second out argument.
 * Boolean flags use bool? with a Specified flag set in the setter, and lists are plain string
 * arrays. Two types also fill a derived, unserialized companion value inside a setter.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;



namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Holds two string keys; neither has a Specified flag, so whether a key element is written depends
/// only on the object the helper stores.
/// </summary>
[XmlRoot("autosupport-budget-get-iter-key-td")]
public class AutosupportBudgetGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return Key0Field;      }
        // Because Key0Field is passed as out, the helper must assign it before returning normally,
        // so every set replaces the previous value rather than merging with it; a null stored
        // object is omitted by XmlSerializer.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    private object Key0Field;

    [XmlElement("key-1")]
    public object Key1
    {
        get { return Key1Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
    }
    private object Key1Field;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// One budget record: string node and subsystem names, a Decimal size limit and an Int64 time limit
/// with a TimeSpan companion.
/// </summary>
[XmlRoot("autosupport-budget-info")]
public class AutosupportBudgetInfo : NaSerializable
{
    [XmlElement("node-name")]
    public object NodeName
    {
        get { return NodeNameField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
    }
    private object NodeNameField;

    [XmlElement("size-limit")]
    public object SizeLimit
    {
        get { return SizeLimitField;      }
        // The second out argument lets the helper set SizeLimitSpecified itself, so no flag logic
        // is written here; XmlSerializer emits size-limit only while that flag is true.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeLimitField, out SizeLimitSpecified); }
    }
    private object SizeLimitField;
    [XmlIgnore]
    public bool SizeLimitSpecified;

    [XmlElement("subsystem")]
    public object Subsystem
    {
        get { return SubsystemField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemField); }
    }
    private object SubsystemField;

    [XmlElement("time-limit")]
    public object TimeLimit
    {
        get { return TimeLimitField;      }
        // Although the type tag is Int64, the stored value is examined as a string on the next
        // line, and that check runs after the helper call so it sees what the helper actually
        // stored.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeLimitField, out TimeLimitSpecified); 
              // TimeLimitTS is recomputed through ParseTimeSpanWithUnits only when TimeLimitField
              // holds a string; for any other stored object, including null, this setter does not
              // assign TimeLimitTS.
              var sval = TimeLimitField as string; if(sval != null) { TimeLimitTS = OntapiUtils.ParseTimeSpanWithUnits(sval); } }
    }
    private object TimeLimitField;
    [XmlIgnore]
    public bool TimeLimitSpecified;

    /// <summary>
    /// Derived from TimeLimit and marked XmlIgnore, so it is not written to the XML.
    /// </summary>
    [XmlIgnore]
    public TimeSpan? TimeLimitTS { get; set; }    

    /// <summary>
    /// Excluded from the XML; it is only carried in memory next to the record and is not read
    /// anywhere in these types.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Key type with a single string key, built the same way as the other key-td types.
/// </summary>
[XmlRoot("autosupport-config-get-iter-key-td")]
public class AutosupportConfigGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return Key0Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    private object Key0Field;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Mirrors autosupport-config-info using three storage styles: bool? flags with setter-managed
/// Specified fields, object scalars passed through UpdateOntapiValueField, and string arrays for
/// the host and address lists.
/// </summary>
[XmlRoot("autosupport-config-info")]
public class AutosupportConfigInfo : NaSerializable
{
    [XmlElement("from")]
    public object From
    {
        get { return FromField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FromField); }
    }
    private object FromField;

    [XmlElement("is-enabled")]
    public bool? IsEnabled
    {
        get { return IsEnabledField;      }
        // As with the other bool? members, assigning null clears IsEnabledSpecified and omits
        // is-enabled, while false keeps the flag true and writes the element.
        set { IsEnabledField = value;     IsEnabledSpecified = (value != null); }
    }
    private bool? IsEnabledField;
    [XmlIgnore]
    public bool IsEnabledSpecified;

    [XmlElement("is-local-collection-enabled")]
    public bool? IsLocalCollectionEnabled
    {
        get { return IsLocalCollectionEnabledField;      }
        set { IsLocalCollectionEnabledField = value;     IsLocalCollectionEnabledSpecified = (value != null); }
    }
    private bool? IsLocalCollectionEnabledField;
    [XmlIgnore]
    public bool IsLocalCollectionEnabledSpecified;

    [XmlElement("is-nht-data-enabled")]
    public bool? IsNhtDataEnabled
    {
        get { return IsNhtDataEnabledField;      }
        set { IsNhtDataEnabledField = value;     IsNhtDataEnabledSpecified = (value != null); }
    }
    private bool? IsNhtDataEnabledField;
    [XmlIgnore]
    public bool IsNhtDataEnabledSpecified;

    [XmlElement("is-node-in-subject")]
    public bool? IsNodeInSubject
    {
        get { return IsNodeInSubjectField;      }
        set { IsNodeInSubjectField = value;     IsNodeInSubjectSpecified = (value != null); }
    }
    private bool? IsNodeInSubjectField;
    [XmlIgnore]
    public bool IsNodeInSubjectSpecified;

    [XmlElement("is-perf-data-enabled")]
    public bool? IsPerfDataEnabled
    {
        get { return IsPerfDataEnabledField;      }
        set { IsPerfDataEnabledField = value;     IsPerfDataEnabledSpecified = (value != null); }
    }
    private bool? IsPerfDataEnabledField;
    [XmlIgnore]
    public bool IsPerfDataEnabledSpecified;

    [XmlElement("is-private-data-removed")]
    public bool? IsPrivateDataRemoved
    {
        get { return IsPrivateDataRemovedField;      }
        set { IsPrivateDataRemovedField = value;     IsPrivateDataRemovedSpecified = (value != null); }
    }
    private bool? IsPrivateDataRemovedField;
    [XmlIgnore]
    public bool IsPrivateDataRemovedSpecified;

    [XmlElement("is-reminder-enabled")]
    public bool? IsReminderEnabled
    {
        get { return IsReminderEnabledField;      }
        set { IsReminderEnabledField = value;     IsReminderEnabledSpecified = (value != null); }
    }
    private bool? IsReminderEnabledField;
    [XmlIgnore]
    public bool IsReminderEnabledSpecified;

    [XmlElement("is-support-enabled")]
    public bool? IsSupportEnabled
    {
        get { return IsSupportEnabledField;      }
        set { IsSupportEnabledField = value;     IsSupportEnabledSpecified = (value != null); }
    }
    private bool? IsSupportEnabledField;
    [XmlIgnore]
    public bool IsSupportEnabledSpecified;

    [XmlElement("is-throttle-enabled")]
    public bool? IsThrottleEnabled
    {
        get { return IsThrottleEnabledField;      }
        set { IsThrottleEnabledField = value;     IsThrottleEnabledSpecified = (value != null); }
    }
    private bool? IsThrottleEnabledField;
    [XmlIgnore]
    public bool IsThrottleEnabledSpecified;

    [XmlElement("last-subject")]
    public object LastSubject
    {
        get { return LastSubjectField;      }
        // String members pass only one out argument, so they never gain a Specified flag;
        // LastSubject, LastTrigger, PayloadFormat and the URL members all behave this way.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastSubjectField); }
    }
    private object LastSubjectField;

    [XmlElement("last-timestamp")]
    public object LastTimestamp
    {
        get { return LastTimestampField;      }
        // LastTimestamp is tagged Int32 and gets its flag from the helper, but unlike the history
        // type no DateTime companion is derived here.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastTimestampField, out LastTimestampSpecified); }
    }
    private object LastTimestampField;
    [XmlIgnore]
    public bool LastTimestampSpecified;

    [XmlElement("last-trigger")]
    public object LastTrigger
    {
        get { return LastTriggerField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastTriggerField); }
    }
    private object LastTriggerField;

    /// <summary>
    /// Written as a wrapper with one child per entry, so an array of two hosts becomes mail-hosts
    /// containing two string elements; the setter stores the array reference as given, and a null
    /// array is omitted because there is no Specified flag.
    /// </summary>
    [XmlArray("mail-hosts")]
    [XmlArrayItem("string")]
    public string[] MailHosts
    {
        get { return MailHostsField;      }
        set { MailHostsField = value;     }
    }
    private string[] MailHostsField;

    [XmlElement("max-http-size")]
    public object MaxHttpSize
    {
        get { return MaxHttpSizeField;      }
        // Both size limits use the Decimal tag, and the helper sets MaxHttpSizeSpecified together
        // with the stored value.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MaxHttpSizeField, out MaxHttpSizeSpecified); }
    }
    private object MaxHttpSizeField;
    [XmlIgnore]
    public bool MaxHttpSizeSpecified;

    [XmlElement("max-smtp-size")]
    public object MaxSmtpSize
    {
        get { return MaxSmtpSizeField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MaxSmtpSizeField, out MaxSmtpSizeSpecified); }
    }
    private object MaxSmtpSizeField;
    [XmlIgnore]
    public bool MaxSmtpSizeSpecified;

    [XmlElement("node-name")]
    public object NodeName
    {
        get { return NodeNameField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
    }
    private object NodeNameField;

    /// <summary>
    /// The address lists name their items mail-address rather than string, so the item element
    /// names differ between MailHosts and Noteto, PartnerAddress, SupportAddress and To.
    /// </summary>
    [XmlArray("noteto")]
    [XmlArrayItem("mail-address")]
    public string[] Noteto
    {
        get { return NotetoField;      }
        set { NotetoField = value;     }
    }
    private string[] NotetoField;

    [XmlArray("partner-address")]
    [XmlArrayItem("mail-address")]
    public string[] PartnerAddress
    {
        get { return PartnerAddressField;      }
        set { PartnerAddressField = value;     }
    }
    private string[] PartnerAddressField;

    [XmlElement("payload-format")]
    public object PayloadFormat
    {
        get { return PayloadFormatField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PayloadFormatField); }
    }
    private object PayloadFormatField;

    [XmlElement("periodic-tx-window")]
    public object PeriodicTxWindow
    {
        get { return PeriodicTxWindowField;      }
        // Int64 with its flag set by the helper; no TimeSpan is derived here, unlike TimeLimit in
        // the budget type.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PeriodicTxWindowField, out PeriodicTxWindowSpecified); }
    }
    private object PeriodicTxWindowField;
    [XmlIgnore]
    public bool PeriodicTxWindowSpecified;

    [XmlElement("post-url")]
    public object PostUrl
    {
        get { return PostUrlField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PostUrlField); }
    }
    private object PostUrlField;

    [XmlElement("proxy-url")]
    public object ProxyUrl
    {
        get { return ProxyUrlField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProxyUrlField); }
    }
    private object ProxyUrlField;

    [XmlElement("put-url")]
    public object PutUrl
    {
        get { return PutUrlField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PutUrlField); }
    }
    private object PutUrlField;

    [XmlElement("retry-count")]
    public object RetryCount
    {
        get { return RetryCountField;      }
        // RetryCount and RetryInterval both use the Int64 tag and helper-set flags, so each is
        // emitted independently of the other.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RetryCountField, out RetryCountSpecified); }
    }
    private object RetryCountField;
    [XmlIgnore]
    public bool RetryCountSpecified;

    [XmlElement("retry-interval")]
    public object RetryInterval
    {
        get { return RetryIntervalField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RetryIntervalField, out RetryIntervalSpecified); }
    }
    private object RetryIntervalField;
    [XmlIgnore]
    public bool RetryIntervalSpecified;

    [XmlArray("support-address")]
    [XmlArrayItem("mail-address")]
    public string[] SupportAddress
    {
        get { return SupportAddressField;      }
        set { SupportAddressField = value;     }
    }
    private string[] SupportAddressField;

    [XmlArray("to")]
    [XmlArrayItem("mail-address")]
    public string[] To
    {
        get { return ToField;      }
        set { ToField = value;     }
    }
    private string[] ToField;

    [XmlElement("transport")]
    public object Transport
    {
        get { return TransportField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TransportField); }
    }
    private object TransportField;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Key type with one string key.
/// </summary>
[XmlRoot("autosupport-destinations-get-iter-key-td")]
public class AutosupportDestinationsGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return Key0Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    private object Key0Field;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Pairs a node name with a string list of destinations; the list is written as a destinations
/// wrapper with string item elements.
/// </summary>
[XmlRoot("autosupport-destinations-info")]
public class AutosupportDestinationsInfo : NaSerializable
{
    [XmlArray("destinations")]
    [XmlArrayItem("string")]
    public string[] Destinations
    {
        get { return DestinationsField;      }
        set { DestinationsField = value;     }
    }
    private string[] DestinationsField;

    [XmlElement("node-name")]
    public object NodeName
    {
        get { return NodeNameField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
    }
    private object NodeNameField;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Key type with three string keys, each set through the same helper call with the String tag.
/// </summary>
[XmlRoot("autosupport-history-get-iter-key-td")]
public class AutosupportHistoryGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return Key0Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    private object Key0Field;

    [XmlElement("key-1")]
    public object Key1
    {
        get { return Key1Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
    }
    private object Key1Field;

    [XmlElement("key-2")]
    public object Key2
    {
        get { return Key2Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
    }
    private object Key2Field;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// One history record with Int64 attempt count, Int32 modification timestamp with a DateTime
/// companion, Decimal sequence number and string descriptive fields.
/// </summary>
[XmlRoot("autosupport-history-info")]
public class AutosupportHistoryInfo : NaSerializable
{
    [XmlElement("attempt-count")]
    public object AttemptCount
    {
        get { return AttemptCountField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AttemptCountField, out AttemptCountSpecified); }
    }
    private object AttemptCountField;
    [XmlIgnore]
    public bool AttemptCountSpecified;

    [XmlElement("destination")]
    public object Destination
    {
        get { return DestinationField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationField); }
    }
    private object DestinationField;

    [XmlElement("last-modification-timestamp")]
    public object LastModificationTimestamp
    {
        get { return LastModificationTimestampField;      }
        // The helper call comes first so that the next line reads the value actually stored in the
        // field, not the raw argument.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastModificationTimestampField, out LastModificationTimestampSpecified); 
              // The as int? cast yields a value only when the stored object is a boxed int, for
              // example a boxed 0 passes while a boxed long or a string does not; only then is
              // LastModificationTimestampDT assigned through ConvertUnixTimeToDateTime.
              var val = LastModificationTimestampField as int?; if(val.HasValue) { LastModificationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(val); } }
    }
    private object LastModificationTimestampField;
    [XmlIgnore]
    public bool LastModificationTimestampSpecified;

    /// <summary>
    /// Marked XmlIgnore, so only the raw timestamp is serialized.
    /// </summary>
    [XmlIgnore]
    public DateTime? LastModificationTimestampDT { get; set; }    

    [XmlElement("node-name")]
    public object NodeName
    {
        get { return NodeNameField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
    }
    private object NodeNameField;

    [XmlElement("seq-num")]
    public object SeqNum
    {
        get { return SeqNumField;      }
        // Decimal tag with a helper-set flag, the same as SeqNum in the manifest type.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqNumField, out SeqNumSpecified); }
    }
    private object SeqNumField;
    [XmlIgnore]
    public bool SeqNumSpecified;

    [XmlElement("status")]
    public object Status
    {
        get { return StatusField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField); }
    }
    private object StatusField;

    [XmlElement("subject")]
    public object Subject
    {
        get { return SubjectField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubjectField); }
    }
    private object SubjectField;

    [XmlElement("trigger")]
    public object Trigger
    {
        get { return TriggerField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TriggerField); }
    }
    private object TriggerField;

    [XmlElement("uri")]
    public object Uri
    {
        get { return UriField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UriField); }
    }
    private object UriField;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Key type with three string keys, laid out like the history key type.
/// </summary>
[XmlRoot("autosupport-manifest-get-iter-key-td")]
public class AutosupportManifestGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return Key0Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    private object Key0Field;

    [XmlElement("key-1")]
    public object Key1
    {
        get { return Key1Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
    }
    private object Key1Field;

    [XmlElement("key-2")]
    public object Key2
    {
        get { return Key2Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
    }
    private object Key2Field;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// One manifest record: mostly string fields, plus an Int64 priority and Decimal sequence number,
/// collected size and collected time, each numeric member with a helper-set flag.
/// </summary>
[XmlRoot("autosupport-manifest-info")]
public class AutosupportManifestInfo : NaSerializable
{
    [XmlElement("body-file")]
    public object BodyFile
    {
        get { return BodyFileField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BodyFileField); }
    }
    private object BodyFileField;

    [XmlElement("cmd")]
    public object Cmd
    {
        get { return CmdField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CmdField); }
    }
    private object CmdField;

    [XmlElement("cmd-tgt")]
    public object CmdTgt
    {
        get { return CmdTgtField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CmdTgtField); }
    }
    private object CmdTgtField;

    [XmlElement("content-type")]
    public object ContentType
    {
        get { return ContentTypeField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ContentTypeField); }
    }
    private object ContentTypeField;

    [XmlElement("error")]
    public object Error
    {
        get { return ErrorField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorField); }
    }
    private object ErrorField;

    [XmlElement("node-name")]
    public object NodeName
    {
        get { return NodeNameField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
    }
    private object NodeNameField;

    [XmlElement("prio-num")]
    public object PrioNum
    {
        get { return PrioNumField;      }
        // PrioNum is the only Int64 member of this type; the helper sets PrioNumSpecified together
        // with the value.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PrioNumField, out PrioNumSpecified); }
    }
    private object PrioNumField;
    [XmlIgnore]
    public bool PrioNumSpecified;

    [XmlElement("query")]
    public object Query
    {
        get { return QueryField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QueryField); }
    }
    private object QueryField;

    [XmlElement("seq-num")]
    public object SeqNum
    {
        get { return SeqNumField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqNumField, out SeqNumSpecified); }
    }
    private object SeqNumField;
    [XmlIgnore]
    public bool SeqNumSpecified;

    [XmlElement("size-collected")]
    public object SizeCollected
    {
        get { return SizeCollectedField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeCollectedField, out SizeCollectedSpecified); }
    }
    private object SizeCollectedField;
    [XmlIgnore]
    public bool SizeCollectedSpecified;

    [XmlElement("status")]
    public object Status
    {
        get { return StatusField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField); }
    }
    private object StatusField;

    [XmlElement("subsystem")]
    public object Subsystem
    {
        get { return SubsystemField;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemField); }
    }
    private object SubsystemField;

    [XmlElement("time-collected")]
    public object TimeCollected
    {
        get { return TimeCollectedField;      }
        // TimeCollected is stored as a Decimal with a flag, and no TimeSpan or DateTime companion
        // is derived from it.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TimeCollectedField, out TimeCollectedSpecified); }
    }
    private object TimeCollectedField;
    [XmlIgnore]
    public bool TimeCollectedSpecified;

    /// <summary>
    /// Excluded from the XML like the other NcController members, so it is not part of what is
    /// written or read back.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
/// <summary>
/// Key type with two string keys, laid out like the budget key type.
/// </summary>
[XmlRoot("autosupport-trigger-get-iter-key-td")]
public class AutosupportTriggerGetIterKeyTd : NaSerializable
{
    [XmlElement("key-0")]
    public object Key0
    {
        get { return Key0Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    private object Key0Field;

    [XmlElement("key-1")]
    public object Key1
    {
        get { return Key1Field;      }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
    }
    private object Key1Field;

    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
