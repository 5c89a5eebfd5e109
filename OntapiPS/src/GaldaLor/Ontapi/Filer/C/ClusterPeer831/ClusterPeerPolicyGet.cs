/*
 * Defines the cluster-peer-policy-get request and its reply. The request may send a template of
 * ClusterPeerPolicy fields, and the reply returns ClusterPeerPolicy entries under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    
    
    /// <summary>
    /// Takes no filter, only an optional template of the fields to return.
    /// </summary>
    [XmlRoot("cluster-peer-policy-get")]
    public class ClusterPeerPolicyGet : NaApi<ClusterPeerPolicyGetResult>
    {
        
        private ClusterPeerPolicy[] DesiredAttributesField;
        
        /// <summary>
        /// Each entry becomes a cluster-peer-policy child of desired-attributes. With null, the
        /// request body has no children at all.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-policy")]
        public ClusterPeerPolicy[] DesiredAttributes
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
    }
    
    /// <summary>
    /// The reply uses the shared results root and is told apart from other replies by this
    /// namespace string.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerPolicyGetResult")]
    public class ClusterPeerPolicyGetResult : ApiResult
    {
        
        private ClusterPeerPolicy[] AttributesField;
        
        /// <summary>
        /// Marked Required; stays null when the reply has no attributes element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-policy")]
        [GaldaLor.Ontapi.Validate.Required]
        public ClusterPeerPolicy[] Attributes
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
