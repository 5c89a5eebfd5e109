#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// cluster-join api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterJoinResult")]
    public class ClusterJoinResult : ApiResult
    {
    }
}
#pragma warning restore 1591
