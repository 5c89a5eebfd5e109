namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///cluster-peer-health-info-get##Get cluster-peer-health-info for the specified cluster pair via a given originating and destination node and cluster
    /// <p>
    /// Gets the peer health info for one or more specified clusters
    ///</summary>
    [XmlRootAttribute("cluster-peer-health-info-get")]
    public class ClusterPeerHealthInfoGet : NaApi<ClusterPeerHealthInfoGetResult>
    {
        /// <summary>
        /// This is a single object, unlike the array used by the iterating health request.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo DesiredAttributesField;
        /// <summary>
        /// All three target fields are marked Required, so validation fails unless the destination
        /// cluster, the destination node and the originating node are all set.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationNodeField;
        private string OriginatingNodeField;

        [XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo DesiredAttributes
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

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Attribute specifies which cluster to ping.
        ///</summary>
        [XmlElementAttribute("destination-cluster")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Attribute specifies which node in the cluster to ping. This must be the specified remote's cluster's one node.
        ///</summary>
        [XmlElementAttribute("destination-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationNode
        {
            get
            {
                return this.DestinationNodeField;
            }
            set
            {
                this.DestinationNodeField = value;
            }
        }

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Origin of the ping. This must be this node on the cluster.
        ///</summary>
        [XmlElementAttribute("originating-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OriginatingNode
        {
            get
            {
                return this.OriginatingNodeField;
            }
            set
            {
                this.OriginatingNodeField = value;
            }
        }
    }

    ///<summary>
    ///cluster-peer-health-info-get - Get cluster-peer-health-info for the specified cluster pair via a given originating and destination node and cluster
    /// <p>
    /// Gets the peer health info for one or more specified clusters
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerHealthInfoGetResult")]
    public class ClusterPeerHealthInfoGetResult : ApiResult
    {
        /// <summary>
        /// The result is marked Required, so a reply without attributes fails validation.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo AttributesField;

        /// <summary>
        ///REQUIRED
        /// <p>
        /// Attributes of a cluster-pair health relationship.
        ///</summary>
        [XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo Attributes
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
