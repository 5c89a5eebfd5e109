/*
 * Maps one session-vserver-stats-info element to an object whose element values are stored as
 * object and written only through OntapiUtils.UpdateOntapiValueField, with a fixed OntapiType for
 * each property. Each numeric setter passes its backing field and its ...Specified flag as out
 * arguments, so one assignment sets both. String setters pass only the field. Getters hand back
 * the stored field unchanged, so callers get whatever typed value the update call produced.
 * NcController sits outside the element and only records the source controller.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

#region session_vserver_stats_info
namespace DataONTAP.C.Types.SecuritySession
{
/// <summary>
/// Maps session-vserver-stats-info. It has the same counters as SessionUserStatsInfo but no
/// Username, so rows are keyed by vserver, interface and node.
/// </summary>
[XmlRootAttribute("session-vserver-stats-info")]
public class SessionVserverStatsInfo : NaSerializable
{
    /// <summary>
    /// Declared as object rather than long, so the field holds whatever the update call writes for
    /// Int64 input, whether that input was raw XML text or a typed value.
    /// </summary>
    private object ActiveField;
    /// <summary>
    /// The flag is a public field, not a property, because the setter passes it by out reference,
    /// and C# does not allow a property there.
    /// </summary>
    [XmlIgnore()]
    public bool ActiveSpecified;
    private object AverageTimeField;
    [XmlIgnore()]
    public bool AverageTimeSpecified;
    private object BlockedPercentField;
    [XmlIgnore()]
    public bool BlockedPercentSpecified;
    private object BlockedRequestsField;
    [XmlIgnore()]
    public bool BlockedRequestsSpecified;
    private object FailedPercentField;
    [XmlIgnore()]
    public bool FailedPercentSpecified;
    private object FailedRequestsField;
    [XmlIgnore()]
    public bool FailedRequestsSpecified;
    private object IdleSecondsField;
    [XmlIgnore()]
    public bool IdleSecondsSpecified;
    /// <summary>
    /// Interface, NodeName and Vserver have no flag field. Their setters use the two-argument
    /// update call.
    /// </summary>
    private object InterfaceField;
    private object LastActiveSecondsField;
    [XmlIgnore()]
    public bool LastActiveSecondsSpecified;
    private object LastTimeField;
    [XmlIgnore()]
    public bool LastTimeSpecified;
    /// <summary>
    /// The MaxActive flag is declared after MaxActiveLimit. The setter below, not the field order,
    /// ties it to its value.
    /// </summary>
    private object MaxActiveField;
    /// <summary>
    /// Held as Int32, the same type the limits classes use, so a limit can move between them
    /// without a type change.
    /// </summary>
    private object MaxActiveLimitField;
    [XmlIgnore()]
    public bool MaxActiveLimitSpecified;
    [XmlIgnore()]
    public bool MaxActiveSpecified;
    private object MaxTimeField;
    [XmlIgnore()]
    public bool MaxTimeSpecified;
    private object NodeNameField;
    private object SuccessPercentField;
    [XmlIgnore()]
    public bool SuccessPercentSpecified;
    private object TotalRequestsField;
    [XmlIgnore()]
    public bool TotalRequestsSpecified;
    private object TotalSecondsField;
    [XmlIgnore()]
    public bool TotalSecondsSpecified;
    private object VserverField;

    /// <summary>
    /// Int64 count, wider than the Int32 MaxActiveLimit.
    /// </summary>
    [XmlElement("active")]
    public object Active
    {
        get
        {
            return ActiveField;
        }
        set
        {
            // The value and ActiveSpecified are written together here. Assigning ActiveSpecified
            // by hand afterwards can leave it out of step with ActiveField.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ActiveField, out ActiveSpecified);
        }
    }

    [XmlElement("average-time")]
    public object AverageTime
    {
        get
        {
            return AverageTimeField;
        }
        set
        {
            // Decimal, so an average such as 2.5 is kept rather than cut to a whole number.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AverageTimeField, out AverageTimeSpecified);
        }
    }

    /// <summary>
    /// Whole-number percent. It is not checked against BlockedRequests or TotalRequests.
    /// </summary>
    [XmlElement("blocked-percent")]
    public object BlockedPercent
    {
        get
        {
            return BlockedPercentField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BlockedPercentField, out BlockedPercentSpecified);
        }
    }

    [XmlElement("blocked-requests")]
    public object BlockedRequests
    {
        get
        {
            return BlockedRequestsField;
        }
        set
        {
            // Request counts use Decimal while Active uses Int64. Arithmetic that mixes them needs
            // an explicit conversion.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out BlockedRequestsField, out BlockedRequestsSpecified);
        }
    }

    [XmlElement("failed-percent")]
    public object FailedPercent
    {
        get
        {
            return FailedPercentField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FailedPercentField, out FailedPercentSpecified);
        }
    }

    [XmlElement("failed-requests")]
    public object FailedRequests
    {
        get
        {
            return FailedRequestsField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FailedRequestsField, out FailedRequestsSpecified);
        }
    }

    [XmlElement("idle-seconds")]
    public object IdleSeconds
    {
        get
        {
            return IdleSecondsField;
        }
        set
        {
            // Decimal, the same type as LastActiveSeconds, so the two can be compared directly.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out IdleSecondsField, out IdleSecondsSpecified);
        }
    }

    [XmlElement("interface")]
    public object Interface
    {
        get
        {
            return InterfaceField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceField);
        }
    }

    /// <summary>
    /// Decimal, unlike the Int64 LastTime and MaxTime.
    /// </summary>
    [XmlElement("last-active-seconds")]
    public object LastActiveSeconds
    {
        get
        {
            return LastActiveSecondsField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LastActiveSecondsField, out LastActiveSecondsSpecified);
        }
    }

    [XmlElement("last-time")]
    public object LastTime
    {
        get
        {
            return LastTimeField;
        }
        set
        {
            // A plain Int64 count. Unlike the start time in the running-stats class, it gets no
            // DateTime copy.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastTimeField, out LastTimeSpecified);
        }
    }

    [XmlElement("max-active")]
    public object MaxActive
    {
        get
        {
            return MaxActiveField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxActiveField, out MaxActiveSpecified);
        }
    }

    [XmlElement("max-active-limit")]
    public object MaxActiveLimit
    {
        get
        {
            return MaxActiveLimitField;
        }
        set
        {
            // The limit is Int32 while MaxActive is Int64. If both are stored boxed as those
            // types, object.Equals returns false for the same number, so unbox them to a common
            // type before comparing.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxActiveLimitField, out MaxActiveLimitSpecified);
        }
    }

    [XmlElement("max-time")]
    public object MaxTime
    {
        get
        {
            return MaxTimeField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxTimeField, out MaxTimeSpecified);
        }
    }

    /// <summary>
    /// Not serialized. It links the record to the controller it was read from.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController {get; set;}

    [XmlElement("node-name")]
    public object NodeName
    {
        get
        {
            return NodeNameField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
        }
    }

    [XmlElement("success-percent")]
    public object SuccessPercent
    {
        get
        {
            return SuccessPercentField;
        }
        set
        {
            // Int32 whole number, with no check that it lies between 0 and 100 or that it agrees
            // with the failed and blocked percents.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SuccessPercentField, out SuccessPercentSpecified);
        }
    }

    [XmlElement("total-requests")]
    public object TotalRequests
    {
        get
        {
            return TotalRequestsField;
        }
        set
        {
            // Decimal, the same as the failed and blocked request counts, so they can be added or
            // compared without conversion.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalRequestsField, out TotalRequestsSpecified);
        }
    }

    /// <summary>
    /// Decimal here, as in SessionUserStatsInfo, but Int64 in SessionRunningStatsInfo.
    /// </summary>
    [XmlElement("total-seconds")]
    public object TotalSeconds
    {
        get
        {
            return TotalSecondsField;
        }
        set
        {
            // Reading this together with the running-stats value means handling both Decimal and
            // Int64.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalSecondsField, out TotalSecondsSpecified);
        }
    }

    [XmlElement("vserver")]
    public object Vserver
    {
        get
        {
            return VserverField;
        }
        set
        {
            // Together with Interface and NodeName, this string identifies the row, since the
            // class has no username.
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
        }
    }
}
}
#endregion
