/*
 * Receives the cluster-join response under a results root namespaced by type name; having no
 * members of its own, only ApiResult state gets filled.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Empty result for cluster-join.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterJoinResult")]
    public class ClusterJoinResult : ApiResult {
        
        public ClusterJoinResult() {
        }
    }
}
