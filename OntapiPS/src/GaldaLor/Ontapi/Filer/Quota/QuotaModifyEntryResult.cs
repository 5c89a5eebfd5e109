/*
 * Reply to quota-modify-entry; it adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Quota.QuotaModifyEntryResult")]
    public class QuotaModifyEntryResult : ApiResult {
    }
}
