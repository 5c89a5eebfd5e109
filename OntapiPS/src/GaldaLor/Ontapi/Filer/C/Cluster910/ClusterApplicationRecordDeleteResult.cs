namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordDeleteResult is a result from the cluster-application-record-delete API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterApplicationRecordDeleteResult")]
    public class ClusterApplicationRecordDeleteResult : ApiResult {
    }
}
