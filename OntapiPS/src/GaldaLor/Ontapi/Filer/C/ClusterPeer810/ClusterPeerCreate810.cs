namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///cluster-peer-create##Creates peer relationships.
    /// <p>
    /// This API is used to create a peer relationship between the local cluster and a remote cluster.
    ///</summary>
    [XmlRootAttribute("cluster-peer-create")]
    public class ClusterPeerCreate : NaApi<ClusterPeerCreateResult>
    {
        /// <summary>
        /// Unlike PeerAddresses, this property carries no Required attribute, so it may be left
        /// null.
        /// </summary>
        private string PasswordField;
        private string[] PeerAddressesField;
        /// <summary>
        /// The value is kept nullable so that "not set" can be told apart from any real number of
        /// seconds.
        /// </summary>
        private int? TimeoutField;
        [XmlIgnore]
        public bool TimeoutSpecified;
        private string UserNameField;

        [XmlElementAttribute("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Attribute specifies a list of addresses to be used for peer communication. Each peer communication address should be a member of an intercluster LIF on a node in the local cluster.
        ///</summary>
        [XmlArrayAttribute("peer-addresses")]
        [XmlArrayItemAttribute("remote-inet-address")]
        [GaldaLor.Ontapi.Validate.Required]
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

        ///<summary>
        ///Range is [25..180].
        ///</summary>
        ///<remarks>
        ///OPTIONAL
        /// <p>
        /// Attribute that specifies the cluster peer create API timeout in seconds.
        ///</remarks>
        [XmlElementAttribute("timeout")]
        [GaldaLor.Ontapi.Validate.Range(25L, 180L)]
        public int? Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                this.TimeoutField = value;
                // Keeps the flag in step with the value, so the timeout element is written only
                // after a non-null assignment. Assigning null clears it again. For example, 60
                // sets the flag to true and null sets it to false.
                this.TimeoutSpecified = value == null ? false : true;
            }
        }

        [XmlElementAttribute("user-name")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }

    ///<summary>
    ///cluster-peer-create - Creates peer relationships.
    /// <p>
    /// This API is used to create a peer relationship between the local cluster and a remote cluster.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerCreateResult")]
    public class ClusterPeerCreateResult : ApiResult
    {
    }
}
