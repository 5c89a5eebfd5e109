using System;

namespace DataONTAP.C.Types.ClusterPeer
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   Modifiable attributes of a passphrase offer for first time peering authentication.
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerAuthnOfferGetIterOptions"/>).
    ///   Also see related APIs:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerAuthnOfferCreate"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-passphrase-info-modify")]
    public class ClusterPeerPassphraseInfoModify : NaSerializable
    {
        
        /// <summary>
        /// Not serialized. This modify record carries only the cluster, ip-address, ipspace,
        /// offer-expiration and passphrase elements.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   Field: cluster - Name of peer cluster for first time peering authentication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public System.Object Cluster
        {
            get
            {
                return this.ClusterField;
            }
            // Tagged as a String, matching Cluster on ClusterPeerPassphraseInfo.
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
        ///   Field: ip-address - IP address for first time peering authentication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        public System.Object IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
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
            // Tagged as a String, like OfferExpiration on the info record.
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
            // Tagged as a String and written as plain element text.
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
    }
}
