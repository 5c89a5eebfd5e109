using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerDelete" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerDeleteResult")]
    public class SecurityKeyManagerDeleteResult : ApiResult
    {
    }
}
