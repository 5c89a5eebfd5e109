using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-config-ocsp-enable operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityConfigOcspEnableResult")]
    public class SecurityConfigOcspEnableResult : ApiResult
    {
    }
}
