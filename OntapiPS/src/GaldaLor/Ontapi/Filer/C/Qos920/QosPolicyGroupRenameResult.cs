/*
 * Empty reply for a rename; only its results root and namespace matter.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosPolicyGroupRenameResult")]
    public class QosPolicyGroupRenameResult : ApiResult
    {
    }
}
