/*
 * Describes a health read for one connection path between clusters. ClusterPeerHealthInfoGet
 * carries the three required names and an optional desired-attributes list under a
 * cluster-peer-health-info-get root. The NaApi generic argument pairs it with
 * ClusterPeerHealthInfoGetResult, which is filled from the reply's attributes wrapper. The classes
 * only hold values; element names come from the XmlSerializer attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;


    #region Results
    /// <summary>
    /// Non-paged health reply. Attributes is required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerHealthInfoGetResult")]
    public class ClusterPeerHealthInfoGetResult : ApiResult
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesField;

        /// <summary>
        /// Records arrive as cluster-peer-health-info items inside attributes. XmlSerializer itself
        /// ignores the Required marker, so a reply without the wrapper leaves this null.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Attributes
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
    #endregion

    #region Request

    /// <summary>
    /// All three node and cluster names are required; they select the single path whose health is
    /// read.
    /// </summary>
    [XmlRoot("cluster-peer-health-info-get")]
    public class ClusterPeerHealthInfoGet : NaApi<ClusterPeerHealthInfoGetResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        private string DestinationClusterField;
        private string DestinationNodeField;
        private string OriginatingNodeField;

        /// <summary>
        /// Optional. Limits which health fields come back.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes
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
        /// Names the peer cluster at the far end of the path. A null string writes no
        /// destination-cluster element, even though the property is marked Required.
        /// </summary>
        [XmlElement("destination-cluster")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        /// <summary>
        /// Both ends of the path must be named: this node on the destination cluster, and the
        /// originating node below.
        /// </summary>
        [XmlElement("destination-node")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        /// <summary>
        /// The local end of the path. Like the other two names, it is a plain string with no checks
        /// in its setter, so empty text is stored as given.
        /// </summary>
        [XmlElement("originating-node")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    #endregion
}
