using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fc.FcConfigAdapterEnableResult")]
    public class FcConfigAdapterEnableResult : ApiResult
    {
    }
}
