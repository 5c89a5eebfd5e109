/*
 * Serializes a single-cluster lookup of authentication offers. PeerClusterName is Required, and
 * DesiredAttributes optionally wraps cluster-peer-authn-offer records. The matching reply returns
 * records under attributes rather than the attributes-list used by the iterator variant.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.ClusterPeer;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("cluster-peer-authn-offer-get")]
    public class ClusterPeerAuthnOfferGet : NaApi<ClusterPeerAuthnOfferGetResult>
    {
        private ClusterPeerAuthnOffer[] DesiredAttributesField;

        [XmlArray("desired-attributes"), XmlArrayItem("cluster-peer-authn-offer")]
        public ClusterPeerAuthnOffer[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        private string PeerClusterNameField;

        [XmlElement("peer-cluster-name")]
        [Ontapi.Validate.Required]
        public string PeerClusterName
        {
            get { return this.PeerClusterNameField; }
            set { this.PeerClusterNameField = value; }
        }
    }
}
