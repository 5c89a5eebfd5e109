/*
 * Builds a cluster-node-get request for one node. NodeName picks the node, and DesiredAttributes
 * shapes the returned ClusterNodeGetResult; it is serialized as cluster-node-info items inside a
 * desired-attributes wrapper.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    /// <summary>
    /// Display node attributes for the given node.
    /// </summary>
    [XmlRoot("cluster-node-get")]
    public class ClusterNodeGet : NaApi<ClusterNodeGetResult>
    {
        private ClusterNodeInfo[] DesiredAttributesField;
        /// <summary>
        /// A null array omits the wrapper, while an empty array writes the wrapper with no
        /// children.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Although marked Required, it has no Specified flag, so a null name leaves the node-name
        /// element out when serialized.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// The name of the node to get the information about.
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
