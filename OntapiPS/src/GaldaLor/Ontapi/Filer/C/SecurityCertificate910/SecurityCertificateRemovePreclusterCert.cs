#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// API to remove pre-cluster certificate from node.<br>
    /// </summary>
    [XmlRoot("security-certificate-remove-precluster-cert")]
    public class SecurityCertificateRemovePreclusterCert : NaApi<SecurityCertificateRemovePreclusterCertResult>
    {
    }
    
    /// <summary>
    /// API to remove pre-cluster certificate from node.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateRemovePreclusterCertResult")]
    public class SecurityCertificateRemovePreclusterCertResult : ApiResult
    {
    }
}
#pragma warning restore 1591
