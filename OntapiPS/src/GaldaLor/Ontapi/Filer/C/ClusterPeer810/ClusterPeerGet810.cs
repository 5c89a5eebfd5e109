namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// cluster-peer-get##Gets information about the cluster-peer for the specified clusters
    /// <p>
    /// Gets information about the cluster-peer for the specified clusters
    ///</summary>
    [XmlRootAttribute("cluster-peer-get")]
    public class ClusterPeerGet : NaApi<ClusterPeerGetResult>
    {
        private string ClusterNameField;
        /// <summary>
        /// This is a single object, not an array as in the iterating request.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo DesiredAttributesField;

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

        /// <summary>
        /// This is optional. It carries no Required attribute, so a null value passes validation.
        /// </summary>
        [XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo DesiredAttributes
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
    ///cluster-peer-get - Gets information about the cluster-peer for the specified clusters
    /// <p>
    /// Gets information about the cluster-peer for the specified clusters
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerGetResult")]
    public class ClusterPeerGetResult : ApiResult
    {
        /// <summary>
        /// The class is marked Required, so a parsed reply without an attributes element fails
        /// validation.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo AttributesField;

        /// <summary>
        ///REQUIRED
        /// <p>
        /// Attributes of a peer cluster
        ///</summary>
        [XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo Attributes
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
