/*
 * Request for cluster-node-get for one node, made of a Required node-name plus an optional
 * desired-attributes list. The NaApi base pairs it with ClusterNodeGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-node-get")]
    public class ClusterNodeGet : NaApi<ClusterNodeGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributesField;
        
        private string NodeNameField;

        /// <summary>
        /// One cluster-node-info child is written per entry inside desired-attributes, and null
        /// leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
        public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The only member flagged Required. A null name is simply omitted by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
