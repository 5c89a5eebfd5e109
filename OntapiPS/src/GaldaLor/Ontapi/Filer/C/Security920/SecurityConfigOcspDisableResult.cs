using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-config-ocsp-disable operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityConfigOcspDisableResult")]
    public class SecurityConfigOcspDisableResult : ApiResult
    {
    }
}
