/*
 * Empty reply for a single delete; only its results root and namespace matter.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosPolicyGroupDeleteResult")]
    public class QosPolicyGroupDeleteResult : ApiResult
    {
    }
}
