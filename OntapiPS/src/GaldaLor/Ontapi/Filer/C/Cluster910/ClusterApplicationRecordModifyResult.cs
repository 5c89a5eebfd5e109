namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordModifyResult is a result from the cluster-application-record-modify API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterApplicationRecordModifyResult")]
    public class ClusterApplicationRecordModifyResult : ApiResult {
    }
}
