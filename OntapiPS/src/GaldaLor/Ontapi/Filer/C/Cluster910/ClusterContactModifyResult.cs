namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterContactModifyResult is a result from the cluster-contact-modify API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterContactModifyResult")]
    public class ClusterContactModifyResult : ApiResult {
    }
}
