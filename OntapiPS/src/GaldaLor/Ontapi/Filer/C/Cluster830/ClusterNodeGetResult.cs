/*
 * Maps the reply to cluster-node-get. XmlSerializer reads the "results" root in this namespace and
 * collects the node records into one array, which is marked Required for validation.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Node get response; Attributes is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterNodeGetResult")]
    public class ClusterNodeGetResult : ApiResult {
        
        /// <summary>
        /// Stays null until the serializer or a caller assigns it; no empty-array default is set.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] AttributesField;
        
        /// <summary>
        /// Read from "cluster-node-info" items under "attributes".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] Attributes {
            get {
                // Returns the stored array itself, not a copy, so a caller's changes show up in
                // this result.
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
