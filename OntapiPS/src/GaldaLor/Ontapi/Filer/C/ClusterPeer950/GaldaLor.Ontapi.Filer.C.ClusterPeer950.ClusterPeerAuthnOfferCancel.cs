/*
 * Serializes a request naming one peer cluster, marked Required, as its only element; the reply
 * type carries no data.
 */
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("cluster-peer-authn-offer-cancel")]
    public class ClusterPeerAuthnOfferCancel : NaApi<ClusterPeerAuthnOfferCancelResult>
    {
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
