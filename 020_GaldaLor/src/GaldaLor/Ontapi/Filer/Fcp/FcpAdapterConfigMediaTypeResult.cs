using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpAdapterConfigMediaTypeResult")]
    public class FcpAdapterConfigMediaTypeResult : ApiResult
    {
    }
}
