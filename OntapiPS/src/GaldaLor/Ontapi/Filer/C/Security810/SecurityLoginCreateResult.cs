/*
 * Empty reply type for security-login-create, adding no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginCreateResult")]
    public class SecurityLoginCreateResult: ApiResult {
    }
}
