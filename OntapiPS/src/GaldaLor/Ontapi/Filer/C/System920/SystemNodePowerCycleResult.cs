/*
 * Reply type for SystemNodePowerCycle; it declares no members of its own beyond ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemNodePowerCycleResult")]
    public class SystemNodePowerCycleResult : ApiResult
    {
    }
}
