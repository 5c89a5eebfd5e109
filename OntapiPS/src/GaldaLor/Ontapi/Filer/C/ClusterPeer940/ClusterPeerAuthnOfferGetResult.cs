#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    ///API result definition for ClusterPeerAuthnOfferGet API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerAuthnOfferGetResult")]
    public class ClusterPeerAuthnOfferGetResult : ApiResult {
        
        /// <summary>
        ///attributes field of the ClusterPeerAuthnOfferGet API call.
        ///</summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] AttributesField;
        
        /// <summary>
        ///attributes property of the ClusterPeerAuthnOfferGet API call.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        [Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] Attributes {
            // Marked Required. It holds the cluster-peer-authn-offer items.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
