/*
 * Reply to a cluster contact modify call, carrying no fields of its own beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterContactModifyResult")]
    public class ClusterContactModifyResult : ApiResult {
    }
}
