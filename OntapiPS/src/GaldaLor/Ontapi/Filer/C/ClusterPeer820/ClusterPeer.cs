namespace GaldaLor.Ontapi.Filer.C.ClusterPeer820 {
    using global::System; using global::System.Xml.Serialization; using GaldaLor.Ontapi.Validate; using DataONTAP.C.Types.ClusterPeer;
    /// <summary>
    /// Input arguments for the cluster-peer-ping-iter ONTAPI.
    /// </summary>
    [XmlRoot("cluster-peer-ping-iter")]
    public class ClusterPeerPingIter: NaApi<ClusterPeerPingIterResult> {
        /// <summary>
        ///  
        /// Attributes of the clusters to be returned. 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// The value lives in a nullable backing field with a separate public Specified flag.
        /// XmlSerializer treats a public bool named after the property plus "Specified" as the
        /// switch for writing that element. While the flag is false, max-records is left out of the
        /// request entirely rather than sent empty. XmlIgnore stops the flag from being serialized
        /// as an element of its own. The Range tops out at 4294967295 (2^32-1), which is larger
        /// than int can hold, so the type is long.
        /// </summary>
        private long? MaxRecordsField; [XmlIgnore] public bool MaxRecordsSpecified; /// <summary>
        ///  
        /// The maximum number of records to return in this call. Default: 20 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 1 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            // Returns null when nothing was set, which tells the caller that the server-side
            // default applies.
            get { return MaxRecordsField; }
            // Setting the value also sets the flag, so the two cannot disagree. Assigning 25 sets
            // the flag to true and sends max-records; assigning null clears it and drops the
            // element. Writing to MaxRecordsField directly would bypass this and leave a stale
            // flag.
            set { MaxRecordsField = value; MaxRecordsSpecified = (null != value); }
        }

        /// <summary>
        ///  
        /// Cluster peer ping check info 
        ///  
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] Query { get; set; }

        /// <summary>
        ///  
        /// Tag for tracking the result. 
        ///  
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

    }

    /// <summary>
    /// Results for the cluster-peer-ping-iter ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerPingIterResult")]
    public class ClusterPeerPingIterResult: ApiResult {

        /// <summary>
        ///  
        /// Attributes from the cluster. 
        ///  
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] AttributesList { get; set; }

        /// <summary>
        ///  
        /// Tag for tracking the result. 
        ///  
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        ///  
        /// The number of records returned in this call. 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 0 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords{ get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-peer-stable-addresses-get ONTAPI.
    /// </summary>
    [XmlRoot("cluster-peer-stable-addresses-get")]
    public class ClusterPeerStableAddressesGet: NaApi<ClusterPeerStableAddressesGetResult> {

        /// <summary>
        ///  
        /// Optional argument to define the client cluster name. 
        /// This value is populataed as the key inside the storage cache table, 
        /// enhancing retreival performance. 
        ///  
        /// If an empty string is passed then the cluster name is retrieved by 
        /// invoking ZAPI similar to 'cluster identity show'. 
        ///  
        /// </summary>
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName { get; set; }

        /// <summary>
        ///  
        /// Optional argument to specify a list of attributes that need to be 
        /// attributes returned for each member of the cluster peer. 
        ///  
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-stable-address")]
        public ClusterPeerStableAddress[] DesiredAttributes { get; set; }

    }

    /// <summary>
    /// Results for the cluster-peer-stable-addresses-get ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerStableAddressesGetResult")]
    public class ClusterPeerStableAddressesGetResult: ApiResult {

        /// <summary>
        ///  
        /// List of cluster peers with configurations. 
        ///  
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-stable-address")]
        [Required]
        public ClusterPeerStableAddress[] Attributes { get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-peer-stable-addresses-register ONTAPI.
    /// </summary>
    [XmlRoot("cluster-peer-stable-addresses-register")]
    public class ClusterPeerStableAddressesRegister: NaApi<ClusterPeerStableAddressesRegisterResult> {

    }

    /// <summary>
    /// Results for the cluster-peer-stable-addresses-register ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerStableAddressesRegisterResult")]
    public class ClusterPeerStableAddressesRegisterResult: ApiResult {

    }
}
