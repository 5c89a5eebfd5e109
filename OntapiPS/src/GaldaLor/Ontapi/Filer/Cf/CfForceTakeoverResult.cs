/*
 * Empty reply mapping for cf-force-takeover, read from a results root in this class's namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cf.CfForceTakeoverResult")]
    public class CfForceTakeoverResult : ApiResult
    {
    }
}
