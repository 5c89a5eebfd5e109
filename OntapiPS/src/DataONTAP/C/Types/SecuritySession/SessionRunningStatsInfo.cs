/*
 * Holds one row of per-session running statistics as an XML-serializable record mapped to the
 * session-running-stats-info element. Every value is stored in an untyped object field. Each
 * property setter passes the incoming value, its declared ONTAPI type and the backing field to
 * OntapiUtils.UpdateOntapiValueField, which assigns the field through an out parameter. Numeric
 * properties also hand over their Specified flag, while string properties have none. The StartTime
 * setter additionally derives StartTimeDT from the stored value, so deserialization fills both.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

#region session_running_stats_info
namespace DataONTAP.C.Types.SecuritySession
{
[XmlRootAttribute("session-running-stats-info")]
public class SessionRunningStatsInfo : NaSerializable
{
    /// <summary>
    /// The getters return these fields unchanged, so the runtime type a caller sees is whatever
    /// UpdateOntapiValueField wrote, not necessarily the type that was assigned.
    /// </summary>
    private object ActiveSecondsField;
    /// <summary>
    /// A public bool named after a property plus Specified follows the XmlSerializer pattern that
    /// decides whether the matching element is written, and XmlIgnore keeps the flag itself out of
    /// the XML. Only numeric properties carry one. The setter reassigns it on every set, so a flag
    /// changed by hand lasts only until the property is next assigned.
    /// </summary>
    [XmlIgnore()]
    public bool ActiveSecondsSpecified;
    private object ApplicationField;
    private object FailedRequestsField;
    [XmlIgnore()]
    public bool FailedRequestsSpecified;
    private object IdleSecondsField;
    [XmlIgnore()]
    public bool IdleSecondsSpecified;
    private object InterfaceField;
    private object IpspaceField;
    private object LastTimeField;
    [XmlIgnore()]
    public bool LastTimeSpecified;
    private object LocationField;
    private object MaxTimeField;
    [XmlIgnore()]
    public bool MaxTimeSpecified;
    private object NodeNameField;
    private object RequestField;
    private object SessionIdField;
    [XmlIgnore()]
    public bool SessionIdSpecified;
    private object StartTimeField;
    [XmlIgnore()]
    public bool StartTimeSpecified;
    private object StateField;
    private object TotalRequestsField;
    [XmlIgnore()]
    public bool TotalRequestsSpecified;
    private object TotalSecondsField;
    [XmlIgnore()]
    public bool TotalSecondsSpecified;
    private object UsernameField;
    private object VserverField;

    [XmlElement("active-seconds")]
    public object ActiveSeconds
    {
        get
        {
            return ActiveSecondsField;
        }
        set
        {
            // Because the helper must assign both out arguments, every set replaces
            // ActiveSecondsField and ActiveSecondsSpecified together. The same Decimal type is
            // used for failed-requests, idle-seconds and total-requests.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ActiveSecondsField, out ActiveSecondsSpecified);
        }
    }

    [XmlElement("application")]
    public object Application
    {
        get
        {
            return ApplicationField;
        }
        set
        {
            // String properties use the overload without a Specified flag, so only the stored
            // field governs whether application is written.
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationField);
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
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceField);
        }
    }

    [XmlElement("ipspace")]
    public object Ipspace
    {
        get
        {
            return IpspaceField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpspaceField);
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
            // last-time, max-time, session-id and total-seconds are declared Int64, while
            // start-time is Int32. Changing one of these type arguments changes how the helper
            // handles incoming values for that element only.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastTimeField, out LastTimeSpecified);
        }
    }

    [XmlElement("location")]
    public object Location
    {
        get
        {
            return LocationField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocationField);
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
    /// NcController is excluded from serialization, so it is never read from or written to the XML
    /// and is set only by code outside this mapping.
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

    [XmlElement("request")]
    public object Request
    {
        get
        {
            return RequestField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RequestField);
        }
    }

    [XmlElement("session-id")]
    public object SessionId
    {
        get
        {
            return SessionIdField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SessionIdField, out SessionIdSpecified);
        }
    }

    [XmlElement("start-time")]
    public object StartTime
    {
        get
        {
            return StartTimeField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out StartTimeField, out StartTimeSpecified);
            // The conversion runs after the update and reads StartTimeField rather than value, so
            // StartTimeDT reflects what the helper stored. Swapping the two lines would convert
            // the previous start time instead. The true argument is passed through to
            // ConvertUnixTimeToDateTime as is.
            this.StartTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.StartTimeField, true);
        }
    }

    /// <summary>
    /// StartTimeDT is derived state with its own public setter. Assigning it does not change
    /// StartTime or StartTimeSpecified, and the next StartTime assignment overwrites it.
    /// </summary>
    [XmlIgnore()]
    public DateTime? StartTimeDT {get; set;}

    [XmlElement("state")]
    public object State
    {
        get
        {
            return StateField;
        }
        set
        {
            OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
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
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalSecondsField, out TotalSecondsSpecified);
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
