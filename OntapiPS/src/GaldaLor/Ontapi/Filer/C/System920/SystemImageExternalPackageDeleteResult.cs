using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Results of SystemImageExternalPackageDelete.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageExternalPackageDeleteResult")]
    public class SystemImageExternalPackageDeleteResult : ApiResult
    {
    }
}
