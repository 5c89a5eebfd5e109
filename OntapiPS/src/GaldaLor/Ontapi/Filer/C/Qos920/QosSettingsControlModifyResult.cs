/*
 * Empty reply for a settings-control modify; only its results root and namespace matter.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsControlModifyResult")]
    public class QosSettingsControlModifyResult : ApiResult
    {
    }
}
