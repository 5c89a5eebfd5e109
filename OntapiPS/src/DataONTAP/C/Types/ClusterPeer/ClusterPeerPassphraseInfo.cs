using System;

namespace DataONTAP.C.Types.ClusterPeer
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   Passphrase for first time peering authentication. See  (see
    ///   <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerAuthnOfferCreateOptions"/>) for
    ///   limitations on how long the passphrase can last.
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerAuthnOfferGetIterOptions"/>).
    ///   Also see related APIs:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerAuthnOfferCreate"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-passphrase-info")]
    public class ClusterPeerPassphraseInfo : NaSerializable
    {
        
        /// <summary>
        /// Not serialized. It is excluded by the XmlIgnore on the NcController property.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   Field: authentication - If true, the offer has already been accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authentication")]
        public System.Object Authentication
        {
            get
            {
                return this.AuthenticationField;
            }
            // Authentication is tagged as a String even though the summary describes it as true or
            // false, so it is held as text.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.AuthenticationField);
            }
        }
        private System.Object AuthenticationField;
        
        /// <summary>
        ///   Field: availability - Indication the passphrase is available or not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availability")]
        public System.Object Availability
        {
            get
            {
                return this.AvailabilityField;
            }
            // Tagged as a String, with no Specified flag.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.AvailabilityField);
            }
        }
        private System.Object AvailabilityField;
        
        /// <summary>
        ///   Field: cluster - Name of cluster for first time peering authentication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public System.Object Cluster
        {
            get
            {
                return this.ClusterField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.ClusterField);
            }
        }
        private System.Object ClusterField;
        
        /// <summary>
        ///   Field: initial-allowed-vserver-peers - Initial list of SVMOs that can request
        ///   peering with the originating SVM. If this list contains the wildcard entry
        ///   "*", any SVMO can request peering with the originating SVM.
        ///   This list can be modified.
        ///   The vserver-peer-permission-for create APIs can also be used to generate and
        ///   respond to peering requests.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("initial-allowed-vserver-peers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-name")]
        public string[] InitialAllowedVserverPeers
        {
            get
            {
                return this.InitialAllowedVserverPeersField;
            }
            // The array is stored as given, with no copy or validation. A "*" entry is documented
            // as allowing any peer. A null array is not written as an
            // initial-allowed-vserver-peers element.
            set
            {
                this.InitialAllowedVserverPeersField = value;
            }
        }
        private string[] InitialAllowedVserverPeersField;
        
        /// <summary>
        ///   Field: ip-address - IP address for first time peering authentication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        public System.Object IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            // Tagged as a String, so the address is kept as text.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.IpAddressField);
            }
        }
        private System.Object IpAddressField;
        
        /// <summary>
        ///   Field: ipspace - The data-plane routing domain of the cluster.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public System.Object Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.IpspaceField);
            }
        }
        private System.Object IpspaceField;
        
        /// <summary>
        ///   Reference to the enclosing GaldaLor controller object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get
            {
                return this._NcController;
            }
            // Reference assignment only.
            set
            {
                this._NcController = value;
            }
        }
        
        /// <summary>
        ///   Field: offer-expiration - Date for offer expiration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offer-expiration")]
        public System.Object OfferExpiration
        {
            get
            {
                return this.OfferExpirationField;
            }
            // The expiration is tagged as a String, not as a date type, so no date parsing happens
            // in this setter.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.OfferExpirationField);
            }
        }
        private System.Object OfferExpirationField;
        
        /// <summary>
        ///   Field: passphrase - Authentication token for peering clusters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passphrase")]
        public System.Object Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            // The passphrase is stored and serialized as a plain String value.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.PassphraseField);
            }
        }
        private System.Object PassphraseField;
        
        /// <summary>
        ///   Field: reciprocal-status - Reciprocal authentication status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reciprocal-status")]
        public System.Object ReciprocalStatus
        {
            get
            {
                return this.ReciprocalStatusField;
            }
            // Tagged as a String.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.ReciprocalStatusField);
            }
        }
        private System.Object ReciprocalStatusField;
    }
}
