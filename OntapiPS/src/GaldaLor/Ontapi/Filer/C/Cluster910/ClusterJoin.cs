#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Add a node into a cluster.
    /// </summary>
    [XmlRoot("cluster-join")]
    public class ClusterJoin : NaApi<ClusterJoinResult>
    {
        /// <summary>
        /// This is the address of a node that already belongs to the target cluster, not the
        /// address of the joining node. It has no Required marker, so leaving it null omits the
        /// element from the request.
        /// </summary>
        private string ClusterIpAddressField;
        /// <summary>
        /// IP address of the node that is already part of the desired cluster. The new node looks for a primary connection to an existing cluster using this interface for establishing the relationship.
        /// </summary>
        [XmlElement("cluster-ip-address")]
        public string ClusterIpAddress
        {
            get
            {
                return this.ClusterIpAddressField;
            }
            set
            {
                this.ClusterIpAddressField = value;
            }
        }
        /// <summary>
        /// The name of the cluster to join. It is optional here, just like the address above.
        /// </summary>
        private string ClusterNameField;
        /// <summary>
        /// Name of the cluster to be joined. <br> May be any valid ONTAP cluster name.
        /// </summary>
        [XmlElement("cluster-name")]
        public string ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
