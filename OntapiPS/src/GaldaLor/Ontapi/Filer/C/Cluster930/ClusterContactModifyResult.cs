/*
 * Empty reply type for cluster-contact-modify: the results root is matched by its namespace, but
 * no child elements are mapped.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterContactModifyResult")]
    public class ClusterContactModifyResult : ApiResult
    {
    }
}
