using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaPolicyCopy" /> API.
    /// See <see cref="QuotaPolicyCopy" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyCopyResult", IsNullable=false)]
    public class QuotaPolicyCopyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
