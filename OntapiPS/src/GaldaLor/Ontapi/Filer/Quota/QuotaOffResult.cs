/*
 * Reply to quota-off; it adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Quota.QuotaOffResult")]
    public class QuotaOffResult : ApiResult {
    }
}
