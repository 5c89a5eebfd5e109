/*
 * Defines XML-serializable record classes for cluster peering: active and stable addresses, peer
 * health, ping results, full peer details, authentication offers, and the key elements that
 * identify records. Each class derives from NaSerializable and maps its members to element names
 * through XmlSerializer attributes. Scalar values sit in object-typed backing fields and are
 * written only through OntapiUtils.UpdateOntapiValueField with an OntapiType tag, so both caller
 * assignments and XmlSerializer reads pass through that helper. Optional values pair with a public
 * XxxSpecified bool that XmlSerializer consults before writing the element. A few raw numbers also
 * feed TimeSpan or DateTime twins that are recomputed inside the same setter, and every class
 * carries an NcController reference kept out of the XML.
 */
namespace DataONTAP.C.Types.ClusterPeer
{
    
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Maps the cluster-peer-active-address root element to a cluster name and a list of peer
    /// addresses. ClusterPeerStableAddress has the same members and differs only in the root
    /// element name it reads and writes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-active-address")]
    public class ClusterPeerActiveAddress : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// Typed object rather than string because UpdateOntapiValueField writes it through an out
        /// argument of type object, so readers of ClusterName receive object and must cast.
        /// </summary>
        private object ClusterNameField;
        
        /// <summary>
        /// Null until something assigns PeerAddresses, and while it is null XmlSerializer writes no
        /// peer-addresses element at all.
        /// </summary>
        private string[] PeerAddressesField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public object ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
            // Routes the value through the helper tagged OntapiType.String; because the field is
            // passed as out, the helper assigns ClusterNameField on every call, so the property
            // never keeps an older value after a set.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterNameField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this reference out of both writing and reading, so a freshly
        /// deserialized object has it null until calling code sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        /// XmlArray plus XmlArrayItem nest the list: two addresses serialize as one peer-addresses
        /// element wrapping two remote-inet-address children, and an empty array writes an empty
        /// peer-addresses element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("peer-addresses")]
        [System.Xml.Serialization.XmlArrayItem("remote-inet-address")]
        public string[] PeerAddresses
        {
            get
            {
                return this.PeerAddressesField;
            }
            set
            {
                // Stores the caller's array reference as is, with no copy and no helper call, so
                // later edits to that array show through this property and in later serialization.
                this.PeerAddressesField = value;
            }
        }
    }

    
    /// <summary>
    /// Maps the cluster-peer-get-iter-key-td root element to a single key-0 value; the ignored
    /// controller reference is its only other member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-get-iter-key-td")]
    public class ClusterPeerGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        
        private object Key0Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
            // Same String-tagged helper path as ClusterName above; no Specified flag is passed, so
            // the presence of key-0 in the output is not tracked by a separate flag.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    
    /// <summary>
    /// Maps the cluster-peer-health-info root element. Booleans are bool? with a public Specified
    /// flag that each setter keeps in step, while the other values are object fields filled by the
    /// helper, with LastUpdated tagged Int64 and the rest String.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-health-info")]
    public class ClusterPeerHealthInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// Null means no value; the BypassCache setter keeps BypassCacheSpecified equal to whether
        /// this field is non-null.
        /// </summary>
        private bool? BypassCacheField;
        
        /// <summary>
        /// XmlSerializer looks for a member named after the property plus Specified and writes
        /// bypass-cache only when it is true; XmlIgnore keeps the flag itself out of the XML.
        /// Setting the flag to false by hand hides a non-null BypassCache from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassCacheSpecified;
        
        /// <summary>
        /// DataPing and IcmpPing are tagged OntapiType.String, so these ping values are held as
        /// strings, not parsed into numbers.
        /// </summary>
        private object DataPingField;
        
        private object DestinationClusterField;
        
        private object DestinationClusterUuidField;
        
        private object DestinationNodeField;
        
        private object IcmpPingField;
        
        private bool? IsClusterHealthyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClusterHealthySpecified;
        
        private bool? IsDestinationNodeAvailableField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDestinationNodeAvailableSpecified;
        
        private bool? IsNodeHealthyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNodeHealthySpecified;
        
        private object LastUpdatedField;
        
        private object OriginatingNodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("bypass-cache")]
        public bool? BypassCache
        {
            get
            {
                return this.BypassCacheField;
            }
            set
            {
                // Value and flag are written together: assigning null clears BypassCacheSpecified
                // so bypass-cache is omitted, while assigning true sets it so the element is
                // written with true. A bypass-cache element read during deserialization passes
                // through this setter too, so the flag ends up true.
                this.BypassCacheField = value;
                this.BypassCacheSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-ping")]
        public object DataPing
        {
            get
            {
                return this.DataPingField;
            }
            set
            {
            // Every String-tagged setter in this class follows this shape: one helper call, one
            // out field, and no Specified flag.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DataPingField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public object DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationClusterField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster-uuid")]
        public object DestinationClusterUuid
        {
            get
            {
                return this.DestinationClusterUuidField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationClusterUuidField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-node")]
        public object DestinationNode
        {
            get
            {
                return this.DestinationNodeField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationNodeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("icmp-ping")]
        public object IcmpPing
        {
            get
            {
                return this.IcmpPingField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IcmpPingField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cluster-healthy")]
        public bool? IsClusterHealthy
        {
            get
            {
                return this.IsClusterHealthyField;
            }
            set
            {
                this.IsClusterHealthyField = value;
                // Same value-and-flag pairing as BypassCache; a false value still counts as
                // present, so is-cluster-healthy is written as false rather than omitted.
                this.IsClusterHealthySpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-destination-node-available")]
        public bool? IsDestinationNodeAvailable
        {
            get
            {
                return this.IsDestinationNodeAvailableField;
            }
            set
            {
                this.IsDestinationNodeAvailableField = value;
                // Assigning null here is the only way through the property to stop
                // is-destination-node-available from being written.
                this.IsDestinationNodeAvailableSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-node-healthy")]
        public bool? IsNodeHealthy
        {
            get
            {
                return this.IsNodeHealthyField;
            }
            set
            {
                this.IsNodeHealthyField = value;
                // Keeps IsNodeHealthySpecified matched to the nullable value, the same rule as the
                // other three booleans in this class.
                this.IsNodeHealthySpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-updated")]
        public object LastUpdated
        {
            get
            {
                return this.LastUpdatedField;
            }
            set
            {
            // Tagged Int64, unlike its String neighbours, and no Specified flag is passed, so no
            // flag records whether last-updated was present.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LastUpdatedField);
            }
        }
        
        /// <summary>
        /// Not serialized; stays null after deserialization until code assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("originating-node")]
        public object OriginatingNode
        {
            get
            {
                return this.OriginatingNodeField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginatingNodeField);
            }
        }
    }

    
    /// <summary>
    /// Maps the cluster-peer-health-info-get-iter-key-td root element to three values, key-0, key-1
    /// and key-2, each set through the same String-tagged helper call and none with a Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-health-info-get-iter-key-td")]
    public class ClusterPeerHealthInfoGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
            // Each key is stored independently; setting one leaves the other two as they were.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    
    /// <summary>
    /// Maps the cluster-peer-info root element, the widest type here. It mixes four string arrays
    /// wrapped by XmlArray, String-tagged object values, one Int64 value, three Int32 values whose
    /// Specified flags the helper assigns through a second out argument, and a read-only TimeoutTS
    /// derived from Timeout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-info")]
    public class ClusterPeerInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// ActiveAddresses and PeerAddresses both use remote-inet-address items, so the two lists
        /// differ in the XML only by their wrapper element names.
        /// </summary>
        private string[] ActiveAddressesField;
        
        private object ActiveEncryptField;

        private object AddressFamilyField;

        private object AuthStatusAdminField;
        
        private object AuthStatusOperationalField;
        
        private object AvailabilityField;
        
        private object ClusterNameField;
        
        private object ClusterUuidField;
        
        private object DarkEncryptField;
        
        private object EncryptField;
        
        private object EncryptionProtocolField;
        
        private object EncryptionProtocolProposedField;
        
        private object IpspaceNameField;
        
        /// <summary>
        /// The only nullable bool in this class; its flag is kept in step by the setter, the same
        /// way as in ClusterPeerHealthInfo.
        /// </summary>
        private bool? IsClusterHealthyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClusterHealthySpecified;
        
        private object LastUpdatedField;
        
        private string[] PeerAddressesField;
        
        private object RemoteClusterNameField;
        
        private string[] RemoteClusterNodesField;
        
        /// <summary>
        /// Holds the Int32-tagged value; the RpcConnectTimeoutSpecified flag beside it is assigned
        /// by the helper's second out argument in the setter, not by this class directly.
        /// </summary>
        private object RpcConnectTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcConnectTimeoutSpecified;
        
        private object SerialNumberField;
        
        private object TimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        /// <summary>
        /// Cached TimeSpan form of TimeoutField; only the Timeout setter writes it, so it stays
        /// null until Timeout is assigned.
        /// </summary>
        private System.Nullable<System.TimeSpan> TimeoutTSField;
        
        private string[] UnreachableLocalNodesField;
        
        private object UpdatePingTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatePingTimeoutSpecified;
        
        [System.Xml.Serialization.XmlArray("active-addresses")]
        [System.Xml.Serialization.XmlArrayItem("remote-inet-address")]
        public string[] ActiveAddresses
        {
            get
            {
                return this.ActiveAddressesField;
            }
            set
            {
                // Stored by reference without a copy, like the other array setters in this file.
                this.ActiveAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("active-encrypt")]
        public object ActiveEncrypt
        {
            get
            {
                return this.ActiveEncryptField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ActiveEncryptField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address-family")]
        public object AddressFamily
        {
            get
            {
                return this.AddressFamilyField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AddressFamilyField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auth-status-admin")]
        public object AuthStatusAdmin
        {
            get
            {
                return this.AuthStatusAdminField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AuthStatusAdminField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auth-status-operational")]
        public object AuthStatusOperational
        {
            get
            {
                return this.AuthStatusOperationalField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AuthStatusOperationalField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("availability")]
        public object Availability
        {
            get
            {
                return this.AvailabilityField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AvailabilityField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public object ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-uuid")]
        public object ClusterUuid
        {
            get
            {
                return this.ClusterUuidField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterUuidField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dark-encrypt")]
        public object DarkEncrypt
        {
            get
            {
                return this.DarkEncryptField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DarkEncryptField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encrypt")]
        public object Encrypt
        {
            get
            {
                return this.EncryptField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EncryptField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encryption-protocol")]
        public object EncryptionProtocol
        {
            get
            {
                return this.EncryptionProtocolField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EncryptionProtocolField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encryption-protocol-proposed")]
        public object EncryptionProtocolProposed
        {
            get
            {
                return this.EncryptionProtocolProposedField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EncryptionProtocolProposedField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
        public object IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpspaceNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cluster-healthy")]
        public bool? IsClusterHealthy
        {
            get
            {
                return this.IsClusterHealthyField;
            }
            set
            {
                // Assigning null clears IsClusterHealthySpecified, so is-cluster-healthy is
                // dropped from the output; true or false sets the flag and writes the element.
                this.IsClusterHealthyField = value;
                this.IsClusterHealthySpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-updated")]
        public object LastUpdated
        {
            get
            {
                return this.LastUpdatedField;
            }
            set
            {
            // Tagged Int64 with no Specified flag, matching LastUpdated in ClusterPeerHealthInfo.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LastUpdatedField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlArray("peer-addresses")]
        [System.Xml.Serialization.XmlArrayItem("remote-inet-address")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("remote-cluster-name")]
        public object RemoteClusterName
        {
            get
            {
                return this.RemoteClusterNameField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RemoteClusterNameField);
            }
        }
        
        /// <summary>
        /// Node names nest as peer-node-name children of remote-cluster-nodes;
        /// UnreachableLocalNodes uses the same item name under its own unreachable-local-nodes
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("remote-cluster-nodes")]
        [System.Xml.Serialization.XmlArrayItem("peer-node-name")]
        public string[] RemoteClusterNodes
        {
            get
            {
                return this.RemoteClusterNodesField;
            }
            set
            {
                this.RemoteClusterNodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rpc-connect-timeout")]
        public object RpcConnectTimeout
        {
            get
            {
                return this.RpcConnectTimeoutField;
            }
            set
            {
            // The second out argument makes the helper assign RpcConnectTimeoutSpecified on every
            // set, so whether rpc-connect-timeout is written follows the last value given rather
            // than a flag set earlier.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.RpcConnectTimeoutField, out this.RpcConnectTimeoutSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public object SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SerialNumberField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        public object Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
            // Timeout is tagged Int32 here and the helper also assigns TimeoutSpecified through
            // the second out argument.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.TimeoutField, out this.TimeoutSpecified);
            // Converts from TimeoutField after the helper has written it, so the TimeSpan reflects
            // the stored value rather than the raw input; running the conversion before the helper
            // would leave TimeoutTS one assignment behind.
            this.TimeoutTSField = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.TimeoutField);
            }
        }
        
        /// <summary>
        /// Read-only and XmlIgnore'd, so it is never written to XML and changes only through the
        /// Timeout setter, which fills it via ConvertSecondsToTimeSpan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> TimeoutTS
        {
            get
            {
                return this.TimeoutTSField;
            }
        }
        
        [System.Xml.Serialization.XmlArray("unreachable-local-nodes")]
        [System.Xml.Serialization.XmlArrayItem("peer-node-name")]
        public string[] UnreachableLocalNodes
        {
            get
            {
                return this.UnreachableLocalNodesField;
            }
            set
            {
                this.UnreachableLocalNodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("update-ping-timeout")]
        public object UpdatePingTimeout
        {
            get
            {
                return this.UpdatePingTimeoutField;
            }
            set
            {
            // Same Int32 tag and out-flag pattern as RpcConnectTimeout; the helper decides
            // UpdatePingTimeoutSpecified on each set.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.UpdatePingTimeoutField, out this.UpdatePingTimeoutSpecified);
            }
        }
    }

    
    /// <summary>
    /// Maps the cluster-peer-ping-info root element. Numeric values carry Specified flags assigned
    /// by the helper, and RoundTrip and Timeout each refresh a TimeSpan twin. Timeout here is
    /// tagged Int64 while ClusterPeerInfo tags its Timeout Int32, so the same element name goes
    /// through different OntapiType tags in the two classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-ping-info")]
    public class ClusterPeerPingInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// Count is tagged Int32 and CurrentCount Int64, so the two counters pass through the
        /// helper with different type tags.
        /// </summary>
        private object CountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
        
        private object CurrentCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentCountSpecified;
        
        private object DestinationAddressField;
        
        private object DestinationClusterField;
        
        private object DestinationClusterUuidField;
        
        private object DestinationNodeField;
        
        private object OriginatingNodeField;
        
        private object PingStatusField;
        
        private object RoundTripField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripSpecified;
        
        /// <summary>
        /// Filled only from the RoundTrip setter via ConvertMicrosecondsToTimeSpan, so it is null
        /// until RoundTrip is assigned.
        /// </summary>
        private System.Nullable<System.TimeSpan> RoundTripTSField;
        
        private object TimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        /// <summary>
        /// Filled only from the Timeout setter via ConvertSecondsToTimeSpan; null until Timeout is
        /// assigned.
        /// </summary>
        private System.Nullable<System.TimeSpan> TimeoutTSField;
        
        private object TimeToLiveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveSpecified;
        
        private object TypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("count")]
        public object Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
            // Passing CountSpecified as the second out argument lets the helper decide, on each
            // set, whether count is written.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.CountField, out this.CountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("current-count")]
        public object CurrentCount
        {
            get
            {
                return this.CurrentCountField;
            }
            set
            {
            // Same out-flag pattern as Count but tagged Int64.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CurrentCountField, out this.CurrentCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        public object DestinationAddress
        {
            get
            {
                return this.DestinationAddressField;
            }
            set
            {
            // DestinationAddress is kept as a String-tagged value, not parsed into an address
            // type.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationAddressField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public object DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationClusterField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster-uuid")]
        public object DestinationClusterUuid
        {
            get
            {
                return this.DestinationClusterUuidField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationClusterUuidField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-node")]
        public object DestinationNode
        {
            get
            {
                return this.DestinationNodeField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationNodeField);
            }
        }
        
        /// <summary>
        /// Not serialized; a deserialized ping record has it null until code assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("originating-node")]
        public object OriginatingNode
        {
            get
            {
                return this.OriginatingNodeField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginatingNodeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ping-status")]
        public object PingStatus
        {
            get
            {
                return this.PingStatusField;
            }
            set
            {
            // PingStatus is stored as a String-tagged value; no flag tracks its presence.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PingStatusField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("round-trip")]
        public object RoundTrip
        {
            get
            {
                return this.RoundTripField;
            }
            set
            {
            // RoundTrip is tagged Decimal rather than an integer type, and the helper assigns
            // RoundTripSpecified through the second out argument.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.RoundTripField, out this.RoundTripSpecified);
            // Derived from the stored field after the helper runs, which keeps RoundTripTS matched
            // to the last RoundTrip assignment; moving it before the helper call would convert the
            // previous value.
            this.RoundTripTSField = GaldaLor.Ontapi.OntapiUtils.ConvertMicrosecondsToTimeSpan(this.RoundTripField);
            }
        }
        
        /// <summary>
        /// Read-only and XmlIgnore'd, so it can change only through the RoundTrip setter and never
        /// appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> RoundTripTS
        {
            get
            {
                return this.RoundTripTSField;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        public object Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeoutField, out this.TimeoutSpecified);
            // Same order as RoundTrip: the helper writes TimeoutField first, then
            // ConvertSecondsToTimeSpan reads that stored field to refresh TimeoutTS.
            this.TimeoutTSField = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.TimeoutField);
            }
        }
        
        /// <summary>
        /// Read-only mirror of TimeoutField; the only way to change it is to assign Timeout.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> TimeoutTS
        {
            get
            {
                return this.TimeoutTSField;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-to-live")]
        public object TimeToLive
        {
            get
            {
                return this.TimeToLiveField;
            }
            set
            {
            // Tagged Int64 with its Specified flag assigned by the helper, like CurrentCount and
            // Timeout in this class.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeToLiveField, out this.TimeToLiveSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public object Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
            // A property named Type is mapped to the type element and stored as a String-tagged
            // value like the other names here.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TypeField);
            }
        }
    }

    
    /// <summary>
    /// Maps the cluster-peer-ping-iter-key-td root element to six values, key-0 through key-5;
    /// every key goes through the same String-tagged helper call, with no Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-ping-iter-key-td")]
    public class ClusterPeerPingIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        private object Key5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
            // Each key setter writes only its own field, so setting key-0 leaves the other five
            // unchanged.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key3Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key4Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-5")]
        public object Key5
        {
            get
            {
                return this.Key5Field;
            }
            set
            {
            // Last of the six keys; it follows the same helper call as key-0.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key5Field);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    
    /// <summary>
    /// Same members as ClusterPeerActiveAddress, read and written under the
    /// cluster-peer-stable-address root instead. XmlSerializer checks the root element name, so XML
    /// written for one of the two types is not read back as the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-stable-address")]
    public class ClusterPeerStableAddress : GaldaLor.Ontapi.NaSerializable
    {
        
        private object ClusterNameField;
        
        private string[] PeerAddressesField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public object ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
            // Same String-tagged helper path as ClusterName in ClusterPeerActiveAddress.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterNameField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlArray("peer-addresses")]
        [System.Xml.Serialization.XmlArrayItem("remote-inet-address")]
        public string[] PeerAddresses
        {
            get
            {
                return this.PeerAddressesField;
            }
            set
            {
                // Reference is stored without a copy; a null value means no peer-addresses element
                // is written.
                this.PeerAddressesField = value;
            }
        }
    }

    
    /// <summary>
    /// Maps the cluster-peer-authn-offer root element. Offer creation and expiration are Int64
    /// values whose setters also refresh DateTime twins, and the allowed vserver list nests
    /// vserver-name items under initial-allowed-vserver-peers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-authn-offer")]
    public class ClusterPeerAuthnOffer : GaldaLor.Ontapi.NaSerializable
    {
        
        private object AuthStatusAdminField;
        
        private object AuthStatusOperationalField;
        
        private object EncryptField;
        
        private object EncryptionProtocolProposedField;
        
        /// <summary>
        /// Backing array for InitialAllowedVserverPeers; stored by reference and omitted from the
        /// XML while null.
        /// </summary>
        private string[] InitialAllowedVserverPeersField;
        
        /// <summary>
        /// Neither OfferCreationField nor OfferExpirationField has a Specified flag; only their
        /// DateTime twins are derived from them.
        /// </summary>
        private object OfferCreationField;
        
        private object OfferExpirationField;
        
        private object PeerClusterNameField;
        
        private object PeerClusterUuidField;
        
        [System.Xml.Serialization.XmlElementAttribute("auth-status-admin")]
        public object AuthStatusAdmin
        {
            get
            {
                return this.AuthStatusAdminField;
            }
            set
            {
            // Same String-tagged helper path used by AuthStatusAdmin in ClusterPeerInfo.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AuthStatusAdminField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auth-status-operational")]
        public object AuthStatusOperational
        {
            get
            {
                return this.AuthStatusOperationalField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AuthStatusOperationalField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encrypt")]
        public object Encrypt
        {
            get
            {
                return this.EncryptField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EncryptField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encryption-protocol-proposed")]
        public object EncryptionProtocolProposed
        {
            get
            {
                return this.EncryptionProtocolProposedField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EncryptionProtocolProposedField);
            }
        }
        
        /// <summary>
        /// Two vservers serialize as one initial-allowed-vserver-peers element wrapping two
        /// vserver-name children.
        /// </summary>
        [System.Xml.Serialization.XmlArray("initial-allowed-vserver-peers")]
        [System.Xml.Serialization.XmlArrayItem("vserver-name")]
        public string[] InitialAllowedVserverPeers
        {
            get
            {
                return this.InitialAllowedVserverPeersField;
            }
            set
            {
                this.InitialAllowedVserverPeersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("offer-creation")]
        public object OfferCreation
        {
            get
            {
                return this.OfferCreationField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.OfferCreationField);
            // Recomputes the DateTime from the stored field with ConvertUnixTimeToDateTime,
            // passing true as the second argument, right after the helper writes it; after any
            // OfferCreation assignment, OfferCreationDT holds the conversion of the stored value.
            this.OfferCreationDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.OfferCreationField, true);
            }
        }
        
        /// <summary>
        /// Unlike the read-only TimeSpan twins elsewhere in this file, this has a public setter:
        /// assigning it changes only the DateTime, not OfferCreationField, so the serialized
        /// offer-creation value stays the same, and the next OfferCreation assignment overwrites
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> OfferCreationDT { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("offer-expiration")]
        public object OfferExpiration
        {
            get
            {
                return this.OfferExpirationField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.OfferExpirationField);
            // Same order as OfferCreation: the helper stores the Int64 first, then the DateTime is
            // derived from that stored field.
            this.OfferExpirationDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.OfferExpirationField, true);
            }
        }
        
        /// <summary>
        /// Publicly settable like OfferCreationDT; a direct assignment does not reach
        /// OfferExpirationField or the offer-expiration element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> OfferExpirationDT { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("peer-cluster-name")]
        public object PeerClusterName
        {
            get
            {
                return this.PeerClusterNameField;
            }
            set
            {
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PeerClusterNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("peer-cluster-uuid")]
        public object PeerClusterUuid
        {
            get
            {
                return this.PeerClusterUuidField;
            }
            set
            {
            // PeerClusterUuid is held as a String-tagged value, like ClusterUuid in
            // ClusterPeerInfo, and is not parsed into a Guid.
            GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PeerClusterUuidField);
            }
        }
    }
}
