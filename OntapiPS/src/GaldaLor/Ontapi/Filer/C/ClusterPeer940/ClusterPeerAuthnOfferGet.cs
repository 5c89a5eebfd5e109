#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "ClusterPeerAuthnOfferGet"
    ///</summary>
    [XmlRoot("cluster-peer-authn-offer-get")]
    public class ClusterPeerAuthnOfferGet : NaApi<ClusterPeerAuthnOfferGetResult> {
        
        /// <summary>
        ///desired-attributes field of the ClusterPeerAuthnOfferGet API call.
        ///</summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributesField;
        
        /// <summary>
        ///peer-cluster-name field of the ClusterPeerAuthnOfferGet API call.
        ///</summary>
        private string PeerClusterNameField;
        
        /// <summary>
        ///desired-attributes property of the ClusterPeerAuthnOfferGet API call.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributes {
            // Optional attribute selection. Null omits the element.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///peer-cluster-name property of the ClusterPeerAuthnOfferGet API call.
        ///</summary>
        [XmlElement("peer-cluster-name")]
        [Required()]
        public string PeerClusterName {
            // Required. It names the peer cluster whose offer is read.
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
