/*
 * Reply type for SystemNodeModify; its results element carries nothing beyond what ApiResult maps.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemNodeModifyResult")]
    public class SystemNodeModifyResult : ApiResult
    {
    }
}
