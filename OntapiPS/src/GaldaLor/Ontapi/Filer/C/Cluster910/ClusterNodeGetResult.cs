/*
 * Receives the cluster-node-get reply for one node. XmlSerializer fills Attributes from the
 * cluster-node-info children of the attributes wrapper, under a results root in this class's own
 * namespace.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-node-get api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterNodeGetResult")]
    public class ClusterNodeGetResult : ApiResult
    {
        private ClusterNodeInfo[] AttributesField;
        /// <summary>
        /// An array even though ClusterNodeGet names a single node.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-node-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ClusterNodeInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
