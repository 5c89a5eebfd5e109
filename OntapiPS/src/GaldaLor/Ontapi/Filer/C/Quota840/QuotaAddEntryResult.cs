using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaAddEntry" /> API.
    /// See <see cref="QuotaAddEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaAddEntryResult", IsNullable=false)]
    public class QuotaAddEntryResult : ApiResult
    {
    }
}
#pragma warning restore 1591
