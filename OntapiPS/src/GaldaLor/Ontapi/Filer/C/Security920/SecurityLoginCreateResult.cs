using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-login-create operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginCreateResult")]
    public class SecurityLoginCreateResult : ApiResult
    {
    }
}
