using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaModifyEntry" /> API.
    /// See <see cref="QuotaModifyEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaModifyEntryResult", IsNullable=false)]
    public class QuotaModifyEntryResult : ApiResult
    {
    }
}
#pragma warning restore 1591
