/*
 * Reply of cluster-identity-get. XmlSerializer reads a "results" root in this type's own namespace
 * and collects the cluster-identity-info items into Attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterIdentityGetResult")]
    public class ClusterIdentityGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] AttributesField;
        
        /// <summary>
        /// Flagged Required. The list comes from an attributes wrapper, and a reply without that
        /// wrapper leaves the array null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
