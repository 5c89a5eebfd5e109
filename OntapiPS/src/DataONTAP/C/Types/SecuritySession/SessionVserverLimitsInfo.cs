/*
 * Maps a per-vserver session limit to session-vserver-limits-info, with interface and vserver as
 * strings and max-active-limit as an Int32. Setters pass each value to
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out parameter,
 * plus MaxActiveLimitSpecified for the limit. It differs from SessionUserLimitsInfo only in having
 * no username.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

#region session_vserver_limits_info
namespace DataONTAP.C.Types.SecuritySession
{
[XmlRootAttribute("session-vserver-limits-info")]
public class SessionVserverLimitsInfo : NaSerializable
{
    private object InterfaceField;
    private object MaxActiveLimitField;
    [XmlIgnore()]
    public bool MaxActiveLimitSpecified;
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
            OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxActiveLimitField, out MaxActiveLimitSpecified);
        }
    }

    /// <summary>
    /// Not serialized, so after deserialization it stays null unless set afterwards.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController {get; set;}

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
