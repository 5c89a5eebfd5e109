/*
 * Defines the cluster-peer-health-info-get request and the reply it is read into, as types driven
 * by XmlSerializer attributes. The request names a destination cluster, a destination node and an
 * originating node, and may carry a template of fields to return. Deriving from
 * NaApi<ClusterPeerHealthInfoGetResult> ties the request to its reply type. Every property passes
 * straight through to a private backing field, with no Specified flags, so null strings and null
 * arrays are simply left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    
    
    /// <summary>
    /// All three names below are marked Required; only desired-attributes is optional.
    /// </summary>
    [XmlRoot("cluster-peer-health-info-get")]
    public class ClusterPeerHealthInfoGet : NaApi<ClusterPeerHealthInfoGetResult>
    {

        private ClusterPeerHealthInfo[] DesiredAttributesField;

        private string DestinationClusterField;

        private string DestinationNodeField;

        private string OriginatingNodeField;

        /// <summary>
        /// Serialized as desired-attributes with one cluster-peer-health-info child per entry. An
        /// empty array still writes the empty wrapper element, while null writes nothing.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public ClusterPeerHealthInfo[] DesiredAttributes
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
        /// Required, like the two node names below. Each setter stores its value as given, with no
        /// trimming or checking.
        /// </summary>
        [XmlElement("destination-cluster")]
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

        [XmlElement("destination-node")]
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

        [XmlElement("originating-node")]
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
    
    /// <summary>
    /// The reply root is "results", told apart from other replies by this namespace string.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerHealthInfoGetResult")]
    public class ClusterPeerHealthInfoGetResult : ApiResult
    {
        
        /// <summary>
        /// Filled by deserialization from the attributes element of the reply.
        /// </summary>
        private ClusterPeerHealthInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required. When the reply has no attributes element, this stays null instead of
        /// becoming an empty array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ClusterPeerHealthInfo[] Attributes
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
