/*
 * Receives the cluster-identity-modify response; XmlSerializer creates it through the public
 * parameterless constructor, and only ApiResult members are read back.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Empty result for cluster-identity-modify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterIdentityModifyResult")]
    public class ClusterIdentityModifyResult : ApiResult {
        
        public ClusterIdentityModifyResult() {
        }
    }
}
