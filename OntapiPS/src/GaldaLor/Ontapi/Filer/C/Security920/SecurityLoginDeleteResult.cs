using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-login-delete operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginDeleteResult")]
    public class SecurityLoginDeleteResult : ApiResult
    {
    }
}
