namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// cluster-peer-stable-addresses-get##Gets information about cluster peer stable addresses
    /// <p>
    /// Gets information about cluster peer stable addresses
    ///</summary>
    [XmlRootAttribute("cluster-peer-stable-addresses-get")]
    public class ClusterPeerStableAddressesGet : NaApi<ClusterPeerStableAddressesGetResult>
    {
        /// <summary>
        /// The cluster name is required, so a request without it fails validation.
        /// </summary>
        private string ClusterNameField;
        /// <summary>
        /// This is a single stable-address object used as the attribute template. It is optional.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress DesiredAttributesField;

        /// <summary>
        /// REQUIRED
        /// <p>
        /// Name of the peer cluster
        ///</summary>
        [XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }

        [XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }

    ///<summary>
    ///cluster-peer-stable-addresses-get - Gets information about cluster peer stable addresses
    /// <p>
    /// Gets information about cluster peer stable addresses
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerStableAddressesGetResult")]
    public class ClusterPeerStableAddressesGetResult : ApiResult
    {
        /// <summary>
        /// The result is marked Required, so a reply without attributes fails validation.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress AttributesField;

        /// <summary>
        ///REQUIRED
        /// <p>
        /// Attributes of a peer cluster stable addresses
        ///</summary>
        [XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
