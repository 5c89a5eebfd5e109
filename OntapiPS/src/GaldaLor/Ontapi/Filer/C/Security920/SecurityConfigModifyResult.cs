using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-config-modify operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityConfigModifyResult")]
    public class SecurityConfigModifyResult : ApiResult
    {
    }
}
