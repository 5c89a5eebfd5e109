using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaPolicyDelete" /> API.
    /// See <see cref="QuotaPolicyDelete" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyDeleteResult", IsNullable=false)]
    public class QuotaPolicyDeleteResult : ApiResult
    {
    }
}
#pragma warning restore 1591
