/*
 * Defines the XML request and reply shapes for cluster peer calls: changing a peer's settings or
 * the local name, an MTU ping test, a paged ping query, reading and changing the peer policy, and
 * reading or registering stable addresses. Every request class derives from NaApi, with its
 * matching reply class as the type argument. Every reply class derives from ApiResult, which ties
 * each call to the type its reply is read into. Requests use their own root element name with an
 * empty namespace. Replies all share the root name "results", each with a namespace equal to its
 * own full class name. Optional value-type parameters pair a nullable property with a public
 * Specified flag that the setter keeps equal to value != null, so XmlSerializer writes that
 * element only after a non-null assignment.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940
{
    using DataONTAP.C.Types.ClusterPeer;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializes under root element cluster-peer-modify with no namespace; string members left
    /// null produce no element, so only the parameters a caller assigns appear in the request.
    /// </summary>
    [XmlRootAttribute("cluster-peer-modify", Namespace="", IsNullable=false)]
    public class ClusterPeerModify : NaApi<ClusterPeerModifyResult>
    {
        private string AddressFamilyField;
        
        private string AuthStatusAdminField;
        
        private string ClusterNameField;
        
        private string DarkEncryptField;
        
        private string EncryptField;
        
        private bool? GeneratePassphraseField;
        
        /// <summary>
        /// XmlSerializer reads this public flag to decide whether generate-passphrase is written;
        /// the GeneratePassphrase setter keeps it equal to value != null, but assigning the field
        /// directly can make it disagree with the value.
        /// </summary>
        [XmlIgnore()]
        public bool GeneratePassphraseSpecified;
        
        private string IpspaceNameField;
        
        /// <summary>
        /// Unlike the other optional numbers, this backing field is a plain long, so it cannot hold
        /// null; whether offer-expiration is sent depends only on OfferExpirationSpecified.
        /// </summary>
        private long OfferExpirationField;
        
        private string PassphraseField;
        
        private string[] PeerAddressesField;
        
        private long? RpcConnectTimeoutField;
        
        [XmlIgnore()]
        public bool RpcConnectTimeoutSpecified;
        
        private long? TimeoutField;
        
        [XmlIgnore()]
        public bool TimeoutSpecified;
        
        private long? UpdatePingTimeoutField;
        
        [XmlIgnore()]
        public bool UpdatePingTimeoutSpecified;
        
        [XmlElement("address-family")]
        public string AddressFamily
        {
            get
            {
                return this.AddressFamilyField;
            }
            set
            {
                this.AddressFamilyField = value;
            }
        }
        
        [XmlElement("auth-status-admin")]
        public string AuthStatusAdmin
        {
            get
            {
                return this.AuthStatusAdminField;
            }
            set
            {
                this.AuthStatusAdminField = value;
            }
        }
        
        /// <summary>
        /// ClusterName is the only parameter of this request marked Required; every other member
        /// may stay null and is then left out of the XML.
        /// </summary>
        [XmlElement("cluster-name")]
        [Required]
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
        
        [XmlElement("dark-encrypt")]
        public string DarkEncrypt
        {
            get
            {
                return this.DarkEncryptField;
            }
            set
            {
                this.DarkEncryptField = value;
            }
        }
        
        [XmlElement("encrypt")]
        public string Encrypt
        {
            get
            {
                return this.EncryptField;
            }
            set
            {
                this.EncryptField = value;
            }
        }
        
        [XmlElement("generate-passphrase")]
        public bool? GeneratePassphrase
        {
            get
            {
                return this.GeneratePassphraseField;
            }
            set
            {
                this.GeneratePassphraseField = value;
                this.GeneratePassphraseSpecified = value != null;
            }
        }
        
        [XmlElement("ipspace-name")]
        public string IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                this.IpspaceNameField = value;
            }
        }
        
        [XmlElement("offer-expiration")]
        public long? OfferExpiration
        {
            get
            {
                return this.OfferExpirationField;
            }
            set
            {
                // Convert.ToInt64 gets the nullable boxed as object, and a null box converts to 0:
                // setting 3600 stores 3600 and sets the flag true, while setting null stores 0 and
                // clears the flag, so the getter then returns 0, not null.
                this.OfferExpirationField = Convert.ToInt64(value);
                this.OfferExpirationSpecified = value != null;
            }
        }
        
        /// <summary>
        /// An auto-property rather than a public field like the other Specified flags;
        /// XmlSerializer honours either form, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool OfferExpirationSpecified
        {
            get;
            set;
        }
        
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            set
            {
                this.PassphraseField = value;
            }
        }
        
        /// <summary>
        /// Each address becomes its own item, so { "a", "b" } is written as a peer-addresses
        /// element holding two remote-inet-address children; a null array writes nothing, and an
        /// empty array writes an empty peer-addresses element.
        /// </summary>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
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
        
        [XmlElement("rpc-connect-timeout")]
        public long? RpcConnectTimeout
        {
            get
            {
                return this.RpcConnectTimeoutField;
            }
            set
            {
                // All three timeout setters follow this pattern: assigning null both clears the
                // stored value and drops the element from the XML, so a timeout set earlier can be
                // withdrawn before the request is sent.
                this.RpcConnectTimeoutField = value;
                this.RpcConnectTimeoutSpecified = value != null;
            }
        }
        
        [XmlElement("timeout")]
        public long? Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                this.TimeoutField = value;
                this.TimeoutSpecified = value != null;
            }
        }
        
        [XmlElement("update-ping-timeout")]
        public long? UpdatePingTimeout
        {
            get
            {
                return this.UpdatePingTimeoutField;
            }
            set
            {
                this.UpdatePingTimeoutField = value;
                this.UpdatePingTimeoutSpecified = value != null;
            }
        }
    }
    
    /// <summary>
    /// All replies use the root name "results"; this namespace, which is the class's own full name,
    /// is what gives each reply type a distinct root.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerModifyResult", IsNullable=false)]
    public class ClusterPeerModifyResult : ApiResult
    {
        /// <summary>
        /// Filled during deserialization from the cluster-peer-passphrase-info children of
        /// passphrase-info; if the reply has no passphrase-info element, the setter is never called
        /// and the field stays null.
        /// </summary>
        private ClusterPeerPassphraseInfo[] PassphraseInfoField;
        
        [XmlArray("passphrase-info")]
        [XmlArrayItem("cluster-peer-passphrase-info")]
        public ClusterPeerPassphraseInfo[] PassphraseInfo
        {
            get
            {
                return this.PassphraseInfoField;
            }
            set
            {
                this.PassphraseInfoField = value;
            }
        }
    }

    /// <summary>
    /// Both parameters are plain strings marked Required; a null value is omitted from the XML
    /// rather than sent as an empty element.
    /// </summary>
    [XmlRootAttribute("cluster-peer-modify-local-name", Namespace="", IsNullable=false)]
    public class ClusterPeerModifyLocalName : NaApi<ClusterPeerModifyLocalNameResult>
    {
        
        private string ClusterNameField;
        
        private string NewNameField;
        
        [XmlElement("cluster-name")]
        [Required]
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
        
        [XmlElement("new-name")]
        [Required]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members beyond ApiResult, so nothing in the reply maps onto this class itself.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerModifyLocalNameResult", IsNullable=false)]
    public class ClusterPeerModifyLocalNameResult : ApiResult
    {
    }

    [XmlRootAttribute("cluster-peer-ping-cluster-peer-test-check-mtu", Namespace="", IsNullable=false)]
    public class ClusterPeerPingClusterPeerTestCheckMtu : NaApi<ClusterPeerPingClusterPeerTestCheckMtuResult>
    {
        /// <summary>
        /// Both Name and Node are Required strings serialized as name and node; the request has no
        /// optional parameters.
        /// </summary>
        private string NameField;

        private string NodeField;

        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerPingClusterPeerTestCheckMtuResult", IsNullable=false)]
    public class ClusterPeerPingClusterPeerTestCheckMtuResult : ApiResult
    {
        /// <summary>
        /// Each output line arrives as a separate string item inside output and is read in document
        /// order, so a reply with three string children gives a three-element array.
        /// </summary>
        private string[] OutputField;

        [XmlArray("output")]
        [XmlArrayItem("string")]
        public string[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
    }

    [XmlRootAttribute("cluster-peer-ping-iter", Namespace="", IsNullable=false)]
    public class ClusterPeerPingIter : NaApi<ClusterPeerPingIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query share the ClusterPeerPingInfo item type; they differ only in
        /// the wrapper element they serialize under.
        /// </summary>
        private ClusterPeerPingInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private ClusterPeerPingInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] DesiredAttributes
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
        
        /// <summary>
        /// The range runs from 1 to 4294967295, the unsigned 32-bit maximum, so 0 falls outside it,
        /// unlike NumRecords on the reply, which starts at 0.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerPingIterResult", IsNullable=false)]
    public class ClusterPeerPingIterResult : ApiResult
    {
        private ClusterPeerPingInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords has no Specified flag because it belongs to a reply and is filled by
        /// deserialization, not set by callers.
        /// </summary>
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The lower bound of 0 lets a reply report that it holds no records, while the upper bound
        /// matches the unsigned 32-bit maximum used by MaxRecords.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Takes only an optional desired-attributes template; with it null, the request serializes as
    /// an empty cluster-peer-policy-get element.
    /// </summary>
    [XmlRootAttribute("cluster-peer-policy-get", Namespace="", IsNullable=false)]
    public class ClusterPeerPolicyGet : NaApi<ClusterPeerPolicyGetResult>
    {
        private ClusterPeerPolicy[] DesiredAttributesField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-policy")]
        public ClusterPeerPolicy[] DesiredAttributes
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerPolicyGetResult", IsNullable=false)]
    public class ClusterPeerPolicyGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required on the reply side, and read from cluster-peer-policy items inside
        /// attributes.
        /// </summary>
        private ClusterPeerPolicy[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-policy")]
        [Required]
        public ClusterPeerPolicy[] Attributes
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

    /// <summary>
    /// All three parameters are optional; a request with none assigned serializes as an empty
    /// cluster-peer-policy-modify element because each Specified flag starts out false.
    /// </summary>
    [XmlRootAttribute("cluster-peer-policy-modify", Namespace="", IsNullable=false)]
    public class ClusterPeerPolicyModify : NaApi<ClusterPeerPolicyModifyResult>
    {
        
        private bool? IsUnauthenticatedAccessPermittedField;
        
        [XmlIgnore()]
        public bool IsUnauthenticatedAccessPermittedSpecified;
        
        private bool? IsUnencryptedAccessPermittedField;
        
        [XmlIgnore()]
        public bool IsUnencryptedAccessPermittedSpecified;
        
        /// <summary>
        /// Paired with PassphraseMinlengthSpecified below, so only an explicit non-null assignment
        /// puts passphrase-minlength in the request.
        /// </summary>
        private long? PassphraseMinlengthField;
        
        [XmlIgnore()]
        public bool PassphraseMinlengthSpecified;
        
        [XmlElement("is-unauthenticated-access-permitted")]
        public bool? IsUnauthenticatedAccessPermitted
        {
            get
            {
                return this.IsUnauthenticatedAccessPermittedField;
            }
            set
            {
                this.IsUnauthenticatedAccessPermittedField = value;
                this.IsUnauthenticatedAccessPermittedSpecified = value != null;
            }
        }
        
        [XmlElement("is-unencrypted-access-permitted")]
        public bool? IsUnencryptedAccessPermitted
        {
            get
            {
                return this.IsUnencryptedAccessPermittedField;
            }
            set
            {
                this.IsUnencryptedAccessPermittedField = value;
                this.IsUnencryptedAccessPermittedSpecified = value != null;
            }
        }
        
        [XmlElement("passphrase-minlength")]
        public long? PassphraseMinlength
        {
            get
            {
                return this.PassphraseMinlengthField;
            }
            set
            {
                this.PassphraseMinlengthField = value;
                this.PassphraseMinlengthSpecified = value != null;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerPolicyModifyResult", IsNullable=false)]
    public class ClusterPeerPolicyModifyResult : ApiResult
    {
    }

    /// <summary>
    /// ClusterName is Required here, while DesiredAttributes is an optional template of
    /// ClusterPeerStableAddress items.
    /// </summary>
    [XmlRootAttribute("cluster-peer-stable-addresses-get", Namespace="", IsNullable=false)]
    public class ClusterPeerStableAddressesGet : NaApi<ClusterPeerStableAddressesGetResult>
    {
        
        private string ClusterNameField;
        
        private ClusterPeerStableAddress[] DesiredAttributesField;
        
        [XmlElement("cluster-name")]
        [Required]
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
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-stable-address")]
        public ClusterPeerStableAddress[] DesiredAttributes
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerStableAddressesGetResult", IsNullable=false)]
    public class ClusterPeerStableAddressesGetResult : ApiResult
    {
        /// <summary>
        /// Read from cluster-peer-stable-address items inside attributes, using the same item type
        /// the request's DesiredAttributes template uses.
        /// </summary>
        private ClusterPeerStableAddress[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-stable-address")]
        [Required]
        public ClusterPeerStableAddress[] Attributes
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

    /// <summary>
    /// Has no parameters, so it serializes as an empty cluster-peer-stable-addresses-register
    /// element, and its reply declares no members either.
    /// </summary>
    [XmlRootAttribute("cluster-peer-stable-addresses-register", Namespace="", IsNullable=false)]
    public class ClusterPeerStableAddressesRegister : NaApi<ClusterPeerStableAddressesRegisterResult>
    {
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerStableAddressesRegisterResult", IsNullable=false)]
    public class ClusterPeerStableAddressesRegisterResult : ApiResult
    {
    }
}
