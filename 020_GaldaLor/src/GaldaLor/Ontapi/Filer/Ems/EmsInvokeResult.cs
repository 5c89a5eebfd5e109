using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ems
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ems.EmsInvokeResult")]
    public class EmsInvokeResult : ApiResult
    {
    }
}
