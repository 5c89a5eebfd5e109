/*
 * Serializes a change to one peer cluster's authentication offer. PeerClusterName is Required,
 * while the allowed vserver list and the expiration are optional and are left out of the XML when
 * null.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("cluster-peer-authn-offer-modify")]
    public class ClusterPeerAuthnOfferModify : NaApi<ClusterPeerAuthnOfferModifyResult>
    {
        private string[] InitialAllowedVserverPeersField;

        /// <summary>
        /// Each name is written as a vserver-name child inside initial-allowed-vserver-peers. A
        /// null array omits the wrapper, while an empty array writes it with no children.
        /// </summary>
        [XmlArray("initial-allowed-vserver-peers"), XmlArrayItem("vserver-name")]
        public string[] InitialAllowedVserverPeers
        {
            get { return this.InitialAllowedVserverPeersField; }
            set { this.InitialAllowedVserverPeersField = value; }
        }

        private Nullable<long> OfferExpirationField;

        /// <summary>
        /// No Range attribute is attached, unlike the MaxRecords properties of the iterator
        /// requests.
        /// </summary>
        [XmlElement("offer-expiration")]
        public Nullable<long> OfferExpiration
        {
            get { return this.OfferExpirationField; }
            // Like the other Specified setters, this one sets the flag only when a
            // value is assigned, and clears it on null.
            set { this.OfferExpirationField = value; this.OfferExpirationSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool OfferExpirationSpecified;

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
