namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result for cluster-join.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterJoinResult")]
    public class ClusterJoinResult : ApiResult {
        
        public ClusterJoinResult() {
        }
    }
}
