/*
 * SystemNodeReset reply; its results element adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemNodeResetResult")]
    public class SystemNodeResetResult : ApiResult
    {
    }
}
