using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-login-expire-password operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginExpirePasswordResult")]
    public class SecurityLoginExpirePasswordResult : ApiResult
    {
    }
}
