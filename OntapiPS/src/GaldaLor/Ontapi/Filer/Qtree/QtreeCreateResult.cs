/*
 * Reply to qtree-create; it adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Qtree.QtreeCreateResult")]
    public class QtreeCreateResult : ApiResult {
    }
}
