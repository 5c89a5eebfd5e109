using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaPolicyCreate" /> API.
    /// See <see cref="QuotaPolicyCreate" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyCreateResult", IsNullable=false)]
    public class QuotaPolicyCreateResult : ApiResult
    {
    }
}
#pragma warning restore 1591
