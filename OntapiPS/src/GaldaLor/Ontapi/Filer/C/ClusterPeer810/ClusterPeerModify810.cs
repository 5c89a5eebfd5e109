namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///cluster-peer-modify##Modify cluster peer attributes for the specified cluster pair.
    /// <p>
    /// Modifies the cluster-peer attributes for the specified cluster pair.
    ///</summary>
    [XmlRootAttribute("cluster-peer-modify")]
    public class ClusterPeerModify : NaApi<ClusterPeerModifyResult>
    {
        private string ClusterNameField;
        /// <summary>
        /// Here peer addresses are optional, whereas they are required when creating a peer.
        /// </summary>
        private string[] PeerAddressesField;
        /// <summary>
        /// This timeout is a long and carries no Range attribute, unlike the int limited to 25 to
        /// 180 in the create request.
        /// </summary>
        private long? TimeoutField;
        [XmlIgnore]
        public bool TimeoutSpecified;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Name of the peer cluster.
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

        ///<remarks>
        ///OPTIONAL
        /// <p>
        /// peer-communication addresses.
        ///</remarks>
        [XmlArrayAttribute("peer-addresses")]
        [XmlArrayItemAttribute("remote-inet-address")]
        public string[] PeerAddresses
        {
            get
            {
                return this.PeerAddressesField;
            }
            set
            {
                this.PeerAddressesField = value;
            }
        }

        ///<remarks>
        ///OPTIONAL
        /// <p>
        /// Attribute specifies the cluster-peer API timeout in seconds.
        ///</remarks>
        [XmlElementAttribute("timeout")]
        public long? Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                this.TimeoutField = value;
                // The flag follows the value, so timeout appears in the XML only when it is
                // non-null.
                this.TimeoutSpecified = value == null ? false : true;
            }
        }
    }

    ///<summary>
    ///cluster-peer-modify - Modify cluster peer attributes for the specified cluster pair.
    /// <p>
    /// Modifies the cluster-peer attributes for the specified cluster pair.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerModifyResult")]
    public class ClusterPeerModifyResult : ApiResult
    {
    }
}
