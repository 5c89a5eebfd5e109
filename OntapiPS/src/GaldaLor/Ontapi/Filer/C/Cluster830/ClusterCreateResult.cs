/*
 * Empty ApiResult for cluster-create with no fields of its own, read from a "results" root in its
 * own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterCreateResult")]
    public class ClusterCreateResult : ApiResult {
        
        public ClusterCreateResult() {
        }
    }
}
