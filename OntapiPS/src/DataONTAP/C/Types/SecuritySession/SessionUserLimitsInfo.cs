/*
 * Maps a per-user session limit to the session-user-limits-info element, holding interface,
 * username and vserver as strings and max-active-limit as an Int32. Each setter routes its value
 * through OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out
 * parameter. Only MaxActiveLimit also updates a Specified flag for XmlSerializer.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

#region session_user_limits_info
namespace DataONTAP.C.Types.SecuritySession
{
[XmlRootAttribute("session-user-limits-info")]
public class SessionUserLimitsInfo : NaSerializable
{
    private object InterfaceField;
    private object MaxActiveLimitField;
    [XmlIgnore()]
    public bool MaxActiveLimitSpecified;
    private object UsernameField;
    private object VserverField;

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

    [XmlElement("max-active-limit")]
    public object MaxActiveLimit
    {
        get
        {
            return MaxActiveLimitField;
        }
        set
        {
            // The Int32 type matches max-active-limit in SessionVserverLimitsInfo and
            // SessionUserStatsInfo. Each assignment resets MaxActiveLimitSpecified along with the
            // field.
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxActiveLimitField, out MaxActiveLimitSpecified);
        }
    }

    /// <summary>
    /// Excluded from the XML, so it does not survive a serialization round trip.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController {get; set;}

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
