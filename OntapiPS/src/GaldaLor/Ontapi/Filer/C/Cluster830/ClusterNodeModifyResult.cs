/*
 * Stands for a cluster-node-modify reply that carries no data beyond the "results" root in this
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Empty result for cluster-node-modify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterNodeModifyResult")]
    public class ClusterNodeModifyResult : ApiResult {
        
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs in order to create the type.
        /// </summary>
        public ClusterNodeModifyResult() {
        }
    }
}
