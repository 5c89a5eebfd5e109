using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer830
{
    ///<summary>
    ///Results object for the cluster-peer-authn-offer-get-iter API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerAuthnOfferGetIterResult")]
    public class ClusterPeerAuthnOfferGetIterResult : ApiResult
    {
        /// <summary>
        /// Each offer is serialized as a cluster-peer-authn-offer element inside attributes-list. A
        /// null array omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// A null or absent value marks the last page. Otherwise it is passed back as Tag on the
        /// next get-iter call to continue.
        /// </summary>
        private string NextTagField;
        ///<summary>
        ///<para>Tag for the next set of records or a null value when there are no more records to return.</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        /// <summary>
        /// Nullable so that a response missing num-records is left null and fails [Required],
        /// instead of reading as 0.
        /// </summary>
        private long? NumRecordsField;
        ///<summary>
        ///<para>Records satisfying the input criteria.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Both fields are [Required]. OfferExpiration is always sent because it is a non-nullable
    /// long.
    /// </summary>
    [XmlRoot("cluster-peer-authn-offer-modify")]
    public class ClusterPeerAuthnOfferModify : NaApi<ClusterPeerAuthnOfferModifyResult>
    {
        /// <summary>
        /// A non-nullable long, so [Required] can never see null here. An unassigned value is sent
        /// as 0.
        /// </summary>
        private long OfferExpirationField;
        ///<summary>
        ///<para>Human-readable value indicating when offers are set to expire</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("offer-expiration")]
        [Required]
        public long OfferExpiration
        {
            get { return OfferExpirationField; }
            set { OfferExpirationField = value; }
        }

        private string PeerClusterNameField;
        ///<summary>
        ///<para>Name of peer cluster to be modified.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("peer-cluster-name")]
        [Required]
        public string PeerClusterName
        {
            get { return PeerClusterNameField; }
            set { PeerClusterNameField = value; }
        }
    }

    ///<summary>
    ///Results object for the cluster-peer-authn-offer-modify API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerAuthnOfferModifyResult")]
    public class ClusterPeerAuthnOfferModifyResult : ApiResult
    {
    }

    /// <summary>
    /// All four fields are [Required], and together they identify one connection to close.
    /// </summary>
    [XmlRoot("cluster-peer-connection-destroy")]
    public class ClusterPeerConnectionDestroy : NaApi<ClusterPeerConnectionDestroyResult>
    {
        /// <summary>
        /// Not validated against the listed values, so only [Required] applies.
        /// </summary>
        private string ConnectionTypeField;
        ///<summary>
        ///<para>Type of connection for which health information was reported.</para>
        ///<para>Possible values:</para>
        ///<para><ul>
        ///<li> "management_node_mgmt" - TCP connection between nodes.</para>
        ///<para><li> "management_intercluster" - TCP connection between clusters.</para>
        ///<para><li> "data" - TCP connection between node and cluster.</para>
        ///<para><li> "management_node_mgmt_ssl" - SSL connection between nodes.</para>
        ///<para><li> "management_intercluster_ssl" - SSL connection between clusters.</para>
        ///<para><li> "control" - Unknown connection type reported by lower layers.</para>
        ///<para><li> "message" - Unknown connection type reported by lower layers.</para>
        ///</ul></para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("connection-type")]
        [Required]
        public string ConnectionType
        {
            get { return ConnectionTypeField; }
            set { ConnectionTypeField = value; }
        }

        /// <summary>
        /// Nullable decimal, so the range can reach the full unsigned 64-bit span, which long
        /// cannot hold.
        /// </summary>
        private Nullable<decimal> FileDescriptorField;
        ///<summary>
        ///<para>File descriptor for the connection.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("file-descriptor")]
        [Required]
        [Range(0d, 1.8446744073709552e+19)]
        public Nullable<decimal> FileDescriptor
        {
            get { return FileDescriptorField; }
            set { FileDescriptorField = value; }
        }

        private string NodeNameField;
        ///<summary>
        ///<para>Node hosting this connection.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return NodeNameField; }
            set { NodeNameField = value; }
        }

        private string PeerClusterNameField;
        ///<summary>
        ///<para>Name of peer cluster hosting this connection.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("peer-cluster-name")]
        [Required]
        public string PeerClusterName
        {
            get { return PeerClusterNameField; }
            set { PeerClusterNameField = value; }
        }
    }

    ///<summary>
    ///Results object for the cluster-peer-connection-destroy API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerConnectionDestroyResult")]
    public class ClusterPeerConnectionDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Takes the same four identifying fields as ClusterPeerConnectionDestroy, plus an optional
    /// field-selection template.
    /// </summary>
    [XmlRoot("cluster-peer-connections-get")]
    public class ClusterPeerConnectionsGet : NaApi<ClusterPeerConnectionsGetResult>
    {
        /// <summary>
        /// Not validated against the listed values.
        /// </summary>
        private string ConnectionTypeField;
        ///<summary>
        ///<para>Type of connection for which health information was reported.</para>
        ///<para>Possible values:</para>
        ///<para><ul>
        ///<li> "management_node_mgmt" - TCP connection between nodes.</para>
        ///<para><li> "management_intercluster" - TCP connection between clusters.</para>
        ///<para><li> "data" - TCP connection between node and cluster.</para>
        ///<para><li> "management_node_mgmt_ssl" - SSL connection between nodes.</para>
        ///<para><li> "management_intercluster_ssl" - SSL connection between clusters.</para>
        ///<para><li> "control" - Unknown connection type reported by lower layers.</para>
        ///<para><li> "message" - Unknown connection type reported by lower layers.</para>
        ///</ul></para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("connection-type")]
        [Required]
        public string ConnectionType
        {
            get { return ConnectionTypeField; }
            set { ConnectionTypeField = value; }
        }

        /// <summary>
        /// A template of the fields to return. Null omits desired-attributes, so no field selection
        /// is sent.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        /// <summary>
        /// Same type and range as the file descriptor on ClusterPeerConnectionDestroy, so the two
        /// requests accept the same values.
        /// </summary>
        private Nullable<decimal> FileDescriptorField;

        ///<summary>
        ///<para>File descriptor for the connection.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("file-descriptor")]
        [Required]
        [Range(0d, 1.8446744073709552e+19)]
        public Nullable<decimal> FileDescriptor
        {
            get { return FileDescriptorField; }
            set { FileDescriptorField = value; }
        }

        private string NodeNameField;
        ///<summary>
        ///<para>Node hosting this connection.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return NodeNameField; }
            set { NodeNameField = value; }
        }

        private string PeerClusterNameField;
        ///<summary>
        ///<para>Name of peer cluster hosting this connection.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("peer-cluster-name")]
        [Required]
        public string PeerClusterName
        {
            get { return PeerClusterNameField; }
            set { PeerClusterNameField = value; }
        }
    }

    ///<summary>
    ///Results object for the cluster-peer-connections-get API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerConnectionsGetResult")]
    public class ClusterPeerConnectionsGetResult : ApiResult
    {
        /// <summary>
        /// Marked [Required], so a response without the attributes wrapper fails validation.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }

    ///<summary>
    ///<para>Returns a list of peer cluster connections</para>
    ///</summary>
    [XmlRoot("cluster-peer-connections-get-iter")]
    public class ClusterPeerConnectionsGetIter : NaApi<ClusterPeerConnectionsGetIterResult>
    {
        /// <summary>
        /// A field-selection template. Each entry becomes a cluster-peer-connections element under
        /// desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        /// <summary>
        /// Nullable, so "not set" stays distinct from any number. Only the Specified flag decides
        /// whether the element appears.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member. XmlIgnore keeps the flag itself out of the XML. With the flag
        /// false, no max-records element is sent.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<summary>
        ///<para>The maximum number of records to return in this call.</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                // Keeps the flag in step with the value, so assigning null also stops max-records
                // from being written.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// A match template for filtering connections. Null sends no query element.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Null leaves the element out, which starts from the first page. To continue, set it to
        /// NextTag from the previous result.
        /// </summary>
        private string TagField;
        ///<summary>
        ///<para>Tag from a previous call</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    ///<summary>
    ///<para>Returns a list of peer cluster connections</para>
    ///Results object for the cluster-peer-connections-get-iter API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerConnectionsGetIterResult")]
    public class ClusterPeerConnectionsGetIterResult : ApiResult
    {
        /// <summary>
        /// Not [Required], so a page with no records may leave this null. Check NumRecords rather
        /// than the array length.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// Copy this into ClusterPeerConnectionsGetIter.Tag to fetch the next page. Null means the
        /// listing is complete.
        /// </summary>
        private string NextTagField;
        ///<summary>
        ///<para>Tag for the next set of records or a null value when there are no more records to return.</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        /// <summary>
        /// Nullable so that a missing num-records fails [Required] rather than being read as zero
        /// records.
        /// </summary>
        private long? NumRecordsField;
        ///<summary>
        ///<para>Records satisfying the input criteria.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }

    ///<summary>
    ///<para>Creates a peer relation between two clusters.</para>
    ///<para>A &lt;cluster-peer&gt; object which represent a single peered cluster is created during this API.</para>
    ///</summary>
    [XmlRoot("cluster-peer-create")]
    public class ClusterPeerCreate : NaApi<ClusterPeerCreateResult>
    {
        /// <summary>
        /// Free text with no validation here. Null omits the element.
        /// </summary>
        private string AddressFamilyField;
        ///<summary>
        ///<para>Address family used for remote intercluster communication.</para>
        ///</summary>
        [XmlElement("address-family")]
        public string AddressFamily
        {
            get { return AddressFamilyField; }
            set { AddressFamilyField = value; }
        }

        /// <summary>
        /// The element is written only when a value has been set, through the Specified pattern.
        /// </summary>
        private long? OfferExpirationField;
        /// <summary>
        /// Unlike the other Specified members here, this one is an auto-property. XmlSerializer
        /// honours the Specified convention for properties and fields alike.
        /// </summary>
        [XmlIgnore]
        public bool OfferExpirationSpecified { get; set; }
        ///<summary>
        ///<para>Human readable value indicating when the authentication credential is scheduled to expire.</para>
        ///</summary>
        [XmlElement("offer-expiration")]
        public long? OfferExpiration
        {
            get { return OfferExpirationField; }
            set
            {
                OfferExpirationField = value;
                // Setting a value turns the flag on and setting null turns it off. The flag is
                // derived entirely from this setter.
                OfferExpirationSpecified = value != null;
            }
        }

        /// <summary>
        /// Serialized as its own passphrase element, independent of Password. Both are sent if both
        /// are set.
        /// </summary>
        private string PassphraseField;
        ///<summary>
        ///<para>DEPRECATED - Use &lt;password&gt; instead.</para>
        ///</summary>
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get { return PassphraseField; }
            set { PassphraseField = value; }
        }

        /// <summary>
        /// Sent as plain text inside the request XML.
        /// </summary>
        private string PasswordField;
        ///<summary>
        ///<para>The password used to authenticate the peer cluster.</para>
        ///</summary>
        [XmlElement("password")]
        public string Password
        {
            get { return PasswordField; }
            set { PasswordField = value; }
        }

        /// <summary>
        /// [Required] with no "cannot be null" note. Each string becomes a remote-inet-address
        /// element under peer-addresses.
        /// </summary>
        private string[] PeerAddressesField;
        ///<summary>
        ///<para>IP addresses of the intercluster LIFs of the peered cluster.</para>
        ///<para>*Required value</para>
        ///</summary>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        [Required]
        public string[] PeerAddresses
        {
            get { return PeerAddressesField; }
            set { PeerAddressesField = value; }
        }

        private Nullable<int> TimeoutField;
        /// <summary>
        /// Switches the timeout element on and off. XmlIgnore keeps the flag itself out of the
        /// serialized request.
        /// </summary>
        [XmlIgnore]
        public bool TimeoutSpecified;
        ///<summary>
        ///<para>API timeout in seconds</para>
        ///</summary>
        [XmlElement("timeout")]
        [Range(25L, 180L)]
        public Nullable<int> Timeout
        {
            get { return TimeoutField; }
            set
            {
                TimeoutField = value;
                // Assigning null removes the timeout element from the request instead of sending
                // an empty one.
                TimeoutSpecified = value != null;
            }
        }

        private string UserNameField;
        ///<summary>
        ///<para>The user name used to authenticate the peer cluster.</para>
        ///</summary>
        [XmlElement("user-name")]
        public string UserName
        {
            get { return UserNameField; }
            set { UserNameField = value; }
        }
    }

    ///<summary>
    ///<para>Creates a peer relation between two clusters.</para>
    ///<para>A &lt;cluster-peer&gt; object which represent a single peered cluster is created during this API.</para>
    ///Results object for the cluster-peer-create API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerCreateResult")]
    public class ClusterPeerCreateResult : ApiResult
    {
    }

    ///<summary>
    ///<para>Deletes a peer cluster relationship.</para>
    ///<para>Health information for peering is no available after the cluster is deleted.</para>
    ///</summary>
    [XmlRoot("cluster-peer-delete")]
    public class ClusterPeerDelete : NaApi<ClusterPeerDeleteResult>
    {
        /// <summary>
        /// The only field. Null fails [Required] before the request is built.
        /// </summary>
        private string ClusterNameField;
        ///<summary>
        ///<para>The name of the peered cluster to delete.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return ClusterNameField; }
            set { ClusterNameField = value; }
        }
    }

    ///<summary>
    ///<para>Deletes a peer cluster relationship.</para>
    ///<para>Health information for peering is no available after the cluster is deleted.</para>
    ///Results object for the cluster-peer-delete API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerDeleteResult")]
    public class ClusterPeerDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// Fetches one peer by name. ClusterPeerGetIter is the paged listing.
    /// </summary>
    [XmlRoot("cluster-peer-get")]
    public class ClusterPeerGet : NaApi<ClusterPeerGetResult>
    {
        private string ClusterNameField;
        ///<summary>
        ///<para>Name of peer cluster to get.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return ClusterNameField; }
            set { ClusterNameField = value; }
        }

        /// <summary>
        /// A field-selection template for the single peer being fetched.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    }

    ///<summary>
    ///Results object for the cluster-peer-get API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerGetResult")]
    public class ClusterPeerGetResult : ApiResult
    {
        /// <summary>
        /// [Required] makes a missing attributes wrapper in the get response fail validation.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-info")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }

    ///<summary>
    ///<para>Returns a list of peer cluster relationships.</para>
    ///</summary>
    [XmlRoot("cluster-peer-get-iter")]
    public class ClusterPeerGetIter : NaApi<ClusterPeerGetIterResult>
    {
        /// <summary>
        /// A field-selection template. Entries are written as cluster-peer-info elements.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<summary>
        ///<para>The maximum number of records to return in this call.</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// A match template. Null sends no query and so applies no filter.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Null starts the listing from the beginning. To continue, set it to NextTag from
        /// ClusterPeerGetIterResult.
        /// </summary>
        private string TagField;
        ///<summary>
        ///<para>Tag from a previous call</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    ///<summary>
    ///<para>Returns a list of peer cluster relationships.</para>
    ///Results object for the cluster-peer-get-iter API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerGetIterResult")]
    public class ClusterPeerGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null on an empty page. NumRecords gives the count.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// Copy this into ClusterPeerGetIter.Tag for the next page. Null ends paging.
        /// </summary>
        private string NextTagField;
        ///<summary>
        ///<para>Tag for the next set of records or a null value when there are no more records to return.</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        /// <summary>
        /// Zero means the query matched nothing. The top is 2^32 - 1, matching max-records.
        /// </summary>
        private long? NumRecordsField;
        ///<summary>
        ///<para>Records satisfying the input criteria.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }

    /// <summary>
    /// All three node and cluster names are [Required]. The result is a single health record set,
    /// not paged.
    /// </summary>
    [XmlRoot("cluster-peer-health-info-get")]
    public class ClusterPeerHealthInfoGet : NaApi<ClusterPeerHealthInfoGetResult>
    {
        /// <summary>
        /// Selects the fields to return for the one health record named by the destination and
        /// originating nodes.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        private string DestinationClusterField;
        ///<summary>
        ///<para>Name of destination cluster to check peering health status.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("destination-cluster")]
        [Required]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        private string DestinationNodeField;
        ///<summary>
        ///<para>Node name in destination cluster to check peering health status.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("destination-node")]
        [Required]
        public string DestinationNode
        {
            get { return DestinationNodeField; }
            set { DestinationNodeField = value; }
        }

        private string OriginatingNodeField;
        ///<summary>
        ///<para>Node name in the local cluster on which to get peer status information.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("originating-node")]
        [Required]
        public string OriginatingNode
        {
            get { return OriginatingNodeField; }
            set { OriginatingNodeField = value; }
        }
    }

    ///<summary>
    ///Results object for the cluster-peer-health-info-get API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerHealthInfoGetResult")]
    public class ClusterPeerHealthInfoGetResult : ApiResult
    {
        /// <summary>
        /// [Required] makes a missing attributes wrapper fail validation.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }

    ///<summary>
    ///<para>Returns health information for each peer cluster.</para>
    ///<para>This health information is updated by a daemon periodically.</para>
    ///<para>The daemon attempts another update if the previous update fails before the update interval, which is a one-hour interval, expires.</para>
    ///<para>If three update attempts fail, the status is updated and an event is generated.</para>
    ///</summary>
    [XmlRoot("cluster-peer-health-info-get-iter")]
    public class ClusterPeerHealthInfoGetIter : NaApi<ClusterPeerHealthInfoGetIterResult>
    {
        /// <summary>
        /// A field-selection template for health records.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<summary>
        ///<para>The maximum number of records to return in this call.</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// A match template for health records. Null applies no filter.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Null starts from the beginning. To continue, set it to NextTag from
        /// ClusterPeerHealthInfoGetIterResult.
        /// </summary>
        private string TagField;
        ///<summary>
        ///<para>Tag from a previous call</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    ///<summary>
    ///<para>Returns health information for each peer cluster.</para>
    ///<para>This health information is updated by a daemon periodically.</para>
    ///<para>The daemon attempts another update if the previous update fails before the update interval, which is a one-hour interval, expires.</para>
    ///<para>If three update attempts fail, the status is updated and an event is generated.</para>
    ///Results object for the cluster-peer-health-info-get-iter API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerHealthInfoGetIterResult")]
    public class ClusterPeerHealthInfoGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when no health records match.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// Copy this into ClusterPeerHealthInfoGetIter.Tag for the next page. Null ends paging.
        /// </summary>
        private string NextTagField;
        ///<summary>
        ///<para>Tag for the next set of records or a null value when there are no more records to return.</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        /// <summary>
        /// Nullable so that a missing count shows up as a validation failure, not as 0.
        /// </summary>
        private long? NumRecordsField;
        ///<summary>
        ///<para>Records satisfying the input criteria.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }

    ///<summary>
    ///<para>Modifies a peer cluster relationship.</para>
    ///<para>Authentication expiration information can be updated by specifying the offer-expiration element with a new value.</para>
    ///<para>Cluster administrator privilege with role either admin or readwrite is required to successfully invoke this API.</para>
    ///<para>Pairwise connectivity requires that each source cluster intercluster LIF is able to connect with all the destination cluster intercluster LIFs and vice versa.</para>
    ///<para>When an API performs a peer cluster action, the command returns success only if it can connect to all the peer cluster's intercluster LIFs.</para>
    ///</summary>
    [XmlRoot("cluster-peer-modify")]
    public class ClusterPeerModify : NaApi<ClusterPeerModifyResult>
    {
        /// <summary>
        /// Free text. The listed values are not checked by this class.
        /// </summary>
        private string AuthStatusAdminField;
        ///<summary>
        ///<para>User controlled administrative state.</para>
        ///<para>Possible values:</para>
        ///<para><ul>
        ///<li> "no_authentication" - User has determined this pair does not use authentication; API has stopped authentication expiration alerts.</para>
        ///<para><li> "ok" - There are no authentication issues with this cluster peer.</para>
        ///<para><li> "expiring" - The cluster password will soon expire.</para>
        ///<para><li> "expired" - The cluster password has expired.</para>
        ///</ul></para>
        ///</summary>
        [XmlElement("auth-status-admin")]
        public string AuthStatusAdmin
        {
            get { return AuthStatusAdminField; }
            set { AuthStatusAdminField = value; }
        }

        /// <summary>
        /// The only required field. Every other element is optional.
        /// </summary>
        private string ClusterNameField;
        ///<summary>
        ///<para>The name of peer cluster to be modified.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return ClusterNameField; }
            set { ClusterNameField = value; }
        }

        /// <summary>
        /// This is a plain long, so offer-expiration is written only once a value has been
        /// assigned, through the Specified member.
        /// </summary>
        private long OfferExpirationField;
        [XmlIgnore]
        public bool OfferExpirationSpecified;
        ///<summary>
        ///<para>Human readable value indicating when the authentication credential is scheduled to expire.</para>
        ///</summary>
        [XmlElement("offer-expiration")]
        public long OfferExpiration
        {
            get { return OfferExpirationField; }
            set
            {
                OfferExpirationField = value;
                OfferExpirationSpecified = true;
            }
        }

        private string PassphraseField;
        ///<summary>
        ///<para>DEPRECATED - Use &lt;password&gt; instead.</para>
        ///</summary>
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get { return PassphraseField; }
            set { PassphraseField = value; }
        }

        /// <summary>
        /// Optional here, unlike in ClusterPeerCreate. Null leaves peer-addresses out of the
        /// request.
        /// </summary>
        private string[] PeerAddressesField;
        ///<summary>
        ///<para>IP addresses of the intercluster LIFs of the peered cluster.</para>
        ///</summary>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        public string[] PeerAddresses
        {
            get { return PeerAddressesField; }
            set { PeerAddressesField = value; }
        }

        private Nullable<long> TimeoutField;
        /// <summary>
        /// Same Specified convention as in ClusterPeerCreate, except this property carries no
        /// Range, so any long value passes validation.
        /// </summary>
        [XmlIgnore]
        public bool TimeoutSpecified;
        ///<summary>
        ///<para>API timeout in seconds.</para>
        ///</summary>
        [XmlElement("timeout")]
        public Nullable<long> Timeout
        {
            get { return TimeoutField; }
            set
            {
                TimeoutField = value;
                // Kept in step with the value so that null leaves timeout out of the request.
                TimeoutSpecified = value != null;
            }
        }
    }

    ///<summary>
    ///<para>Modifies a peer cluster relationship.</para>
    ///<para>Authentication expiration information can be updated by specifying the offer-expiration element with a new value.</para>
    ///<para>Cluster administrator privilege with role either admin or readwrite is required to successfully invoke this API.</para>
    ///<para>Pairwise connectivity requires that each source cluster intercluster LIF is able to connect with all the destination cluster intercluster LIFs and vice versa.</para>
    ///<para>When an API performs a peer cluster action, the command returns success only if it can connect to all the peer cluster's intercluster LIFs.</para>
    ///Results object for the cluster-peer-modify API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerModifyResult")]
    public class ClusterPeerModifyResult : ApiResult
    {
    }

    ///<summary>
    ///<para>Internal universal mtu function.</para>
    ///</summary>
    [XmlRoot("cluster-peer-ping-cluster-peer-test-check-mtu")]
    public class ClusterPeerPingClusterPeerTestCheckMtu : NaApi<ClusterPeerPingClusterPeerTestCheckMtuResult>
    {
        /// <summary>
        /// Both Name and Node must be set to pass validation.
        /// </summary>
        private string NameField;
        ///<summary>
        ///<para>IPspace Interface name</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return NameField; }
            set { NameField = value; }
        }

        private string NodeField;
        ///<summary>
        ///<para>Cluster node name.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get { return NodeField; }
            set { NodeField = value; }
        }
    }

    ///<summary>
    ///<para>Internal universal mtu function.</para>
    ///Results object for the cluster-peer-ping-cluster-peer-test-check-mtu API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerPingClusterPeerTestCheckMtuResult")]
    public class ClusterPeerPingClusterPeerTestCheckMtuResult : ApiResult
    {
        /// <summary>
        /// Each line of output arrives as its own string element inside output.
        /// </summary>
        private string[] OutputField;
        [XmlArray("output")]
        [XmlArrayItem("string")]
        public string[] Output
        {
            get { return OutputField; }
            set { OutputField = value; }
        }
    }

    ///<summary>
    ///<para>A series of ping-style request-response tests between two clusters are initiated by and collected by a given node.</para>
    ///<para>Due to heterogeneous networking, ping packets sent from one IP address may not always arrive at the responding device through the same interface.</para>
    ///<para>This API reports collected ping result data.</para>
    ///</summary>
    [XmlRoot("cluster-peer-ping-iter")]
    public class ClusterPeerPingIter : NaApi<ClusterPeerPingIterResult>
    {
        /// <summary>
        /// A field-selection template for ping records.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<summary>
        ///<para>The maximum number of records to return in this call.</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// A match template for ping records. Null applies no filter.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Null starts from the beginning. To continue, set it to NextTag from
        /// ClusterPeerPingIterResult.
        /// </summary>
        private string TagField;
        ///<summary>
        ///<para>Tag from a previous call</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    ///<summary>
    ///<para>A series of ping-style request-response tests between two clusters are initiated by and collected by a given node.</para>
    ///<para>Due to heterogeneous networking, ping packets sent from one IP address may not always arrive at the responding device through the same interface.</para>
    ///<para>This API reports collected ping result data.</para>
    ///Results object for the cluster-peer-ping-iter API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerPingIterResult")]
    public class ClusterPeerPingIterResult : ApiResult
    {
        /// <summary>
        /// May be null when no ping records match.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// Copy this into ClusterPeerPingIter.Tag for the next page. Null ends paging.
        /// </summary>
        private string NextTagField;
        ///<summary>
        ///<para>Tag for the next set of records or a null value when there are no more records to return.</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        /// <summary>
        /// Zero is valid for an empty ping listing. The upper bound is 2^32 - 1.
        /// </summary>
        private long? NumRecordsField;
        ///<summary>
        ///<para>Records satisfying the input criteria.</para>
        ///<para>*Required value, cannot be null</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
