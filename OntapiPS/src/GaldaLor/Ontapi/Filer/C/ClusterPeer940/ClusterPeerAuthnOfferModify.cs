/*
 * Maps the cluster-peer-authn-offer-modify request to XML for XmlSerializer and, through its
 * generic base, pairs it with a result class that adds no members to ApiResult. The request names
 * the peer cluster, which is declared required. It can also carry an offer expiration and a list
 * of vserver names, written as vserver-name children of initial-allowed-vserver-peers.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;
    using System = global::System;


    #region Results
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerAuthnOfferModifyResult")]
    public class ClusterPeerAuthnOfferModifyResult : ApiResult {
    }
    #endregion
    #region Request

    [XmlRoot("cluster-peer-authn-offer-modify")]
    public class ClusterPeerAuthnOfferModify : NaApi<ClusterPeerAuthnOfferModifyResult> {
        private string[] InitialAllowedVserverPeersField;
        private System.Nullable<long> OfferExpirationField;
        [XmlIgnore()]
        public bool OfferExpirationSpecified;
        private string PeerClusterNameField;

        /// <summary>
        /// A null array leaves the element out, while an empty array writes an empty
        /// initial-allowed-vserver-peers element; each string becomes one vserver-name child.
        /// </summary>
        [XmlArray("initial-allowed-vserver-peers")]
        [XmlArrayItem("vserver-name")]
        public string[] InitialAllowedVserverPeers {
            get {
                return this.InitialAllowedVserverPeersField;
            }
            set {
                this.InitialAllowedVserverPeersField = value;
            }
        }

        [XmlElement("offer-expiration")]
        public System.Nullable<long> OfferExpiration {
            get {
                return this.OfferExpirationField;
            }
            set {
                this.OfferExpirationField = value;
                this.OfferExpirationSpecified = true;
            }
        }

        /// <summary>
        /// Declared required; a null name leaves the peer-cluster-name element out of the request.
        /// </summary>
        [XmlElement("peer-cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerClusterName {
            get {
                return this.PeerClusterNameField;
            }
            set {
                this.PeerClusterNameField = value;
            }
        }
    }
    #endregion
}
