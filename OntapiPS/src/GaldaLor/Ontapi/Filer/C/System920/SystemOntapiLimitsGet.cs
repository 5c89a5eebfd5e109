using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// <i>Privilege Level:</i> admin
    ///                         <br></br><br></br>
    ///                         Returns the current ONTAPI resource controls settings.  The
    ///                         output shows the maximum time limit and the maximum reply size
    ///                         that an ONTAPI request can have.
    ///                         
    /// </summary>
    [XmlRoot("system-ontapi-limits-get")]
    public  class SystemOntapiLimitsGet : NaApi<SystemOntapiLimitsGetResult>
    {
    }
}
