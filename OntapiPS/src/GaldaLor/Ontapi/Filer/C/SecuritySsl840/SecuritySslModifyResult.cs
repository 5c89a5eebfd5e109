using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecuritySsl840
{
    /// <summary>
    /// Result for the <see cref="SecuritySslModify" /> API.
    /// See <see cref="SecuritySslModify" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySsl840.SecuritySslModifyResult", IsNullable=false)]
    public class SecuritySslModifyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
