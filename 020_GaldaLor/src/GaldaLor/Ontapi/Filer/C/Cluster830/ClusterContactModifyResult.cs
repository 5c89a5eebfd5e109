namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Returns only the base status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterContactModifyResult")]
    public class ClusterContactModifyResult : ApiResult {
    }
}
