using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginModifyPassword.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginModifyPasswordResult")]
    public class SecurityLoginModifyPasswordResult : ApiResult
    {
    }
}
