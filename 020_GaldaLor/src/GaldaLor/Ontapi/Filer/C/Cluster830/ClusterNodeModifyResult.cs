namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result for cluster-node-modify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterNodeModifyResult")]
    public class ClusterNodeModifyResult : ApiResult {
        
        public ClusterNodeModifyResult() {
        }
    }
}
