/*
 * Reply to priority-set; it adds no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Priority.PrioritySetResult")]
    public class PrioritySetResult : ApiResult {
    }
}
