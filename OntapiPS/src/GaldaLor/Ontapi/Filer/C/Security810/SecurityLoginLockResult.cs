using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginLock.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginLockResult")]
    public class SecurityLoginLockResult : ApiResult
    {
    }
}
