/*
 * Holds the request and reply for reading the health of one peer path, picked out by destination
 * cluster, destination node and originating node. XmlSerializer writes the elements in member
 * order: the optional desired-attributes first, then the three path names. The reply brings back
 * the matching cluster-peer-health-info entries in Attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Health of one path. The destination cluster, the destination node and the originating node
    /// are all required.
    /// </summary>
    [XmlRoot("cluster-peer-health-info-get")]
    public class ClusterPeerHealthInfoGet : NaApi<ClusterPeerHealthInfoGetResult>
    {
        /// <summary>
        /// This optional field selector is not written when null.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Together with DestinationNode and OriginatingNode this names one path; a null value
        /// means its element is not written.
        /// </summary>
        private string DestinationClusterField;
        [XmlElement("destination-cluster")]
        [Required]
        public string DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; }
        }

        private string DestinationNodeField;
        [XmlElement("destination-node")]
        [Required]
        public string DestinationNode
        {
            get { return this.DestinationNodeField; }
            set { this.DestinationNodeField = value; }
        }

        private string OriginatingNodeField;
        [XmlElement("originating-node")]
        [Required]
        public string OriginatingNode
        {
            get { return this.OriginatingNodeField; }
            set { this.OriginatingNodeField = value; }
        }
    }

    /// <summary>
    /// Attributes is required in the reply and holds "cluster-peer-health-info" entries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerHealthInfoGetResult")]
    public class ClusterPeerHealthInfoGetResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes element; otherwise it holds one entry per
        /// cluster-peer-health-info item.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
