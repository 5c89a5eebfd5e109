/*
 * Result of a policy-group rename: a results element carrying no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupRenameResult")]
    public class QosPolicyGroupRenameResult : ApiResult {
    }
}
