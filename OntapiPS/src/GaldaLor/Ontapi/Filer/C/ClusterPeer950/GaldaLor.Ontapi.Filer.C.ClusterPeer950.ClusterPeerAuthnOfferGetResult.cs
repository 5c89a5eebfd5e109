/*
 * Maps the single-cluster lookup reply, whose Required attributes wrapper holds
 * cluster-peer-authn-offer records; no count or continuation value is present.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.ClusterPeer;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerAuthnOfferGetResult")]
    public class ClusterPeerAuthnOfferGetResult : ApiResult
    {
        private ClusterPeerAuthnOffer[] AttributesField;

        [XmlArray("attributes"), XmlArrayItem("cluster-peer-authn-offer")]
        [Ontapi.Validate.Required]
        public ClusterPeerAuthnOffer[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
