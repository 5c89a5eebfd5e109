using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginDelete.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginDeleteResult")]
    public class SecurityLoginDeleteResult : ApiResult
    {
    }
}
