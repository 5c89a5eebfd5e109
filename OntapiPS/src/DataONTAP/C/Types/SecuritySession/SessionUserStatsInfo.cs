/*
 * Holds per-user session statistics as an XML-serializable record under session-user-stats-info,
 * combining request counts, percentages, timings, active-session figures and the max-active limit.
 * As in the other session records, every value sits in an object field. Each setter passes the
 * value with its declared ONTAPI type to OntapiUtils.UpdateOntapiValueField, which assigns the
 * field, and for numeric properties the matching Specified flag, through out parameters. Unlike
 * SessionRunningStatsInfo, no property here derives a DateTime, so last-time and max-time stay as
 * stored values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

#region session_user_stats_info
namespace DataONTAP.C.Types.SecuritySession
{
[XmlRootAttribute("session-user-stats-info")]
public class SessionUserStatsInfo : NaSerializable
{
    private object ActiveField;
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
    private object InterfaceField;
    private object LastActiveSecondsField;
    [XmlIgnore()]
    public bool LastActiveSecondsSpecified;
    private object LastTimeField;
    [XmlIgnore()]
    public bool LastTimeSpecified;
    /// <summary>
    /// MaxActiveField and MaxActiveSpecified are declared apart, with MaxActiveLimit's pair between
    /// them. XmlSerializer links a Specified flag to its property by name, not position, so this
    /// order does not change which flag controls which element.
    /// </summary>
    private object MaxActiveField;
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
    private object UsernameField;
    private object VserverField;

    [XmlElement("active")]
    public object Active
    {
        get
        {
            return ActiveField;
        }
        set
        {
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
            // average-time, blocked-requests, failed-requests, idle-seconds, last-active-seconds,
            // total-requests and total-seconds are declared Decimal. Because total-seconds is
            // Int64 in SessionRunningStatsInfo, the same element name is passed under different
            // types in the two records.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AverageTimeField, out AverageTimeSpecified);
        }
    }

    [XmlElement("blocked-percent")]
    public object BlockedPercent
    {
        get
        {
            return BlockedPercentField;
        }
        set
        {
            // The blocked, failed and success percentages are all declared Int32. No setter in
            // this class checks a 0 to 100 range or that the three add up, so each is stored as
            // the helper leaves it.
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
            // String properties such as interface pass no Specified flag, so only the stored
            // object governs whether the element is written.
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceField);
        }
    }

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
            // Unlike StartTime in SessionRunningStatsInfo, last-time gets no DateTime companion
            // here, so callers who want a date must convert the stored value themselves.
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
            // max-active-limit is passed the same Int32 type as in SessionUserLimitsInfo and
            // SessionVserverLimitsInfo, while max-active just above is Int64.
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
    /// NcController carries no XML mapping and is never assigned inside this class.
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
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalRequestsField, out TotalRequestsSpecified);
        }
    }

    [XmlElement("total-seconds")]
    public object TotalSeconds
    {
        get
        {
            return TotalSecondsField;
        }
        set
        {
            // Each setter both stores the value and reassigns the flag. Any assignment, including
            // null, therefore overwrites TotalSecondsSpecified with what the helper decides
            // instead of leaving the old flag in place.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalSecondsField, out TotalSecondsSpecified);
        }
    }

    [XmlElement("username")]
    public object Username
    {
        get
        {
            return UsernameField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UsernameField);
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
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
        }
    }
}
}
#endregion
