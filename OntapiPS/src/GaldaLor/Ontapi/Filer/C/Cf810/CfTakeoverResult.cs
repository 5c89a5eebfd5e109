/*
 * Empty reply type for cf-takeover, rooted at results under this class's own namespace.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult
    {
    }
}
#pragma warning restore 108
