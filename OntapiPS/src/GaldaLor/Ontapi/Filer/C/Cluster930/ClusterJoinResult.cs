/*
 * Empty reply type for cluster-join: the results root is matched by namespace and no child
 * elements are mapped.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterJoinResult")]
    public class ClusterJoinResult : ApiResult
    {
    }
}
