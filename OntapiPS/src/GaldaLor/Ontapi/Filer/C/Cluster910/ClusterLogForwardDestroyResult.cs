#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// cluster-log-forward-destroy api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterLogForwardDestroyResult")]
    public class ClusterLogForwardDestroyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
