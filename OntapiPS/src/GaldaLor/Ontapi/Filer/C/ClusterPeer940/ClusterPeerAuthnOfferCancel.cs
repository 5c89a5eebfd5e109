#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "ClusterPeerAuthnOfferCancel"
    ///</summary>
    [XmlRoot("cluster-peer-authn-offer-cancel")]
    public class ClusterPeerAuthnOfferCancel : NaApi<ClusterPeerAuthnOfferCancelResult> {
        
        /// <summary>
        ///peer-cluster-name field of the ClusterPeerAuthnOfferCancel API call.
        ///</summary>
        private string PeerClusterNameField;
        
        /// <summary>
        ///peer-cluster-name property of the ClusterPeerAuthnOfferCancel API call.
        ///</summary>
        [XmlElement("peer-cluster-name")]
        [Required()]
        public string PeerClusterName {
            // Required. It names the peer cluster whose offer is cancelled.
            get {
                return this.PeerClusterNameField;
            }
            set {
                this.PeerClusterNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
