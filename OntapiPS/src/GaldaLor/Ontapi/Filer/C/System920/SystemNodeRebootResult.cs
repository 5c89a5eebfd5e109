/*
 * Reply type for SystemNodeReboot; it carries no fields beyond those ApiResult maps.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemNodeRebootResult")]
    public class SystemNodeRebootResult : ApiResult
    {
    }
}
