using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaDeleteEntry" /> API.
    /// See <see cref="QuotaDeleteEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaDeleteEntryResult", IsNullable=false)]
    public class QuotaDeleteEntryResult : ApiResult
    {
    }
}
#pragma warning restore 1591
