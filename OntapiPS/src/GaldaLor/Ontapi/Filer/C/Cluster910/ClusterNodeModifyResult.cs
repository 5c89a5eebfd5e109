#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// cluster-node-modify api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterNodeModifyResult")]
    public class ClusterNodeModifyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
