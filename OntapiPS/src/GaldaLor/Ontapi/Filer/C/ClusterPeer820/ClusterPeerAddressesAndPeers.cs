/*
 * Request and reply classes for the cluster peer calls, mapped to XML through
 * System.Xml.Serialization attributes. Each request class names its own root element and derives
 * from NaApi with its matching result class as the type argument, which ties every request to its
 * reply type at compile time. Every result class uses the same root element name, results, and
 * tells itself apart only by an XML namespace equal to its own full type name. Properties are
 * plain field-backed accessors. The optional nullable numbers also keep a public Specified flag in
 * step with their setters. The Required and Range marks are metadata only; no code in these
 * classes reads or enforces them.
 */
#pragma warning disable
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Serializes as a cluster-peer-active-addresses-get element holding cluster-name and, when
    /// assigned, a desired-attributes list; the generic argument pairs it with
    /// ClusterPeerActiveAddressesGetResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-active-addresses-get")]
    public class ClusterPeerActiveAddressesGet : NaApi<ClusterPeerActiveAddressesGetResult> {
        
        private string ClusterNameField;
        
        /// <summary>
        /// Stays null unless a caller assigns it. XmlSerializer leaves out the whole
        /// desired-attributes wrapper for a null array, while an empty array still produces an
        /// empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributesField;
        
        /// <summary>
        /// Marked Required, yet the setter accepts anything, including null, and a null string is
        /// simply left out of the XML; the mark itself does not block the assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        /// <summary>
        /// Each array entry becomes one cluster-peer-active-address element inside the
        /// desired-attributes wrapper, so two entries give one wrapper with two such children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-active-address")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// The Namespace is this class's own full type name, so each result root has a distinct
    /// qualified name even though all of them are called results; XmlSerializer matches both the
    /// root name and its namespace when reading.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerActiveAddressesGetResult")]
    public class ClusterPeerActiveAddressesGetResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] AttributesField;
        
        /// <summary>
        /// Filled from the cluster-peer-active-address items under the attributes wrapper; the
        /// field keeps its initial null when that wrapper is absent, despite the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-active-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members of its own, so it serializes to an empty
    /// cluster-peer-active-addresses-register element apart from anything the NaApi base
    /// contributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-active-addresses-register")]
    public class ClusterPeerActiveAddressesRegister : NaApi<ClusterPeerActiveAddressesRegisterResult> {
    }
    
    /// <summary>
    /// No members beyond ApiResult, so a reply to the register request carries nothing specific to
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerActiveAddressesRegisterResult")]
    public class ClusterPeerActiveAddressesRegisterResult : ApiResult {
    }
    
    /// <summary>
    /// Both values, active-address and cluster-name, are marked Required, and both are plain
    /// strings with no format check in the setters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-active-address-insert")]
    public class ClusterPeerActiveAddressInsert : NaApi<ClusterPeerActiveAddressInsertResult> {
        
        private string ActiveAddressField;
        
        private string ClusterNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("active-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ActiveAddress {
            get {
                return this.ActiveAddressField;
            }
            set {
                this.ActiveAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerActiveAddressInsertResult")]
    public class ClusterPeerActiveAddressInsertResult : ApiResult {
    }
    
    /// <summary>
    /// Of its four inputs only peer-addresses is marked Required; password, timeout and user-name
    /// can each be left unset and then drop out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-create")]
    public class ClusterPeerCreate : NaApi<ClusterPeerCreateResult> {
        
        /// <summary>
        /// Sent as an ordinary password element whenever it is non-null.
        /// </summary>
        private string PasswordField;
        
        private string[] PeerAddressesField;
        
        /// <summary>
        /// Stored as int? here, while ClusterPeerModify keeps its timeout as long?.
        /// </summary>
        private int? TimeoutField;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention: a public bool named after the property
        /// decides whether the timeout element is written, and XmlIgnore keeps the flag itself out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        private string UserNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        /// <summary>
        /// Each address string becomes one remote-inet-address element under peer-addresses, so
        /// three addresses give three children in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("peer-addresses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("remote-inet-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] PeerAddresses {
            get {
                return this.PeerAddressesField;
            }
            set {
                this.PeerAddressesField = value;
            }
        }
        
        /// <summary>
        /// Range marks 25 to 180 as the allowed span when a value is present, so 30 is inside and
        /// 20 is outside. The setter stores any int regardless.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        [GaldaLor.Ontapi.Validate.Range(25L, 180L)]
        public int? Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                // Ties the flag to the value: assigning 60 sets it true and the timeout element is
                // written, while assigning null sets it false and no timeout element appears.
                // Because the flag is a public field, writing it directly bypasses this link.
                this.TimeoutSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerCreateResult")]
    public class ClusterPeerCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Serializes as a cluster-peer-delete element whose only content is the Required cluster-name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-delete")]
    public class ClusterPeerDelete : NaApi<ClusterPeerDeleteResult> {
        
        private string ClusterNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerDeleteResult")]
    public class ClusterPeerDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as the active-address get, but the desired-attributes items are cluster-peer-info
    /// elements and the reply holds ClusterPeerInfo entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-get")]
    public class ClusterPeerGet : NaApi<ClusterPeerGetResult> {
        
        private string ClusterNameField;
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerGetResult")]
    public class ClusterPeerGetResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes no cluster name. Selection goes through Query, an array of ClusterPeerInfo serialized
    /// under query, together with MaxRecords and Tag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-get-iter")]
    public class ClusterPeerGetIter : NaApi<ClusterPeerGetIterResult> {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The bounds run from 1 to 4294967295, the largest 32-bit unsigned value, which a long can
        /// hold and an int cannot. Zero lies outside this range, though NumRecords in the reply may
        /// be 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag and drops the max-records element entirely; any
                // non-null value, even one outside the Range, sets it true.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Free-form string with no mark; null omits the tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply has three parts: AttributesList of ClusterPeerInfo under attributes-list, the
    /// NextTag string, and the Required NumRecords count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerGetIterResult")]
    public class ClusterPeerGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, with a range of 0 to 4294967295. Unlike MaxRecords in the request, it has no
        /// Specified companion, and its setter touches no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// All three names are marked Required: destination-cluster, destination-node and
    /// originating-node. Only desired-attributes is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-health-info-get")]
    public class ClusterPeerHealthInfoGet : NaApi<ClusterPeerHealthInfoGetResult> {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        
        private string DestinationClusterField;
        
        private string DestinationNodeField;
        
        private string OriginatingNodeField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationNode {
            get {
                return this.DestinationNodeField;
            }
            set {
                this.DestinationNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originating-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OriginatingNode {
            get {
                return this.OriginatingNodeField;
            }
            set {
                this.OriginatingNodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerHealthInfoGetResult")]
    public class ClusterPeerHealthInfoGetResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-health-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Mirrors ClusterPeerGetIter with ClusterPeerHealthInfo items, serialized as
    /// cluster-peer-health-info, in place of ClusterPeerInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-health-info-get-iter")]
    public class ClusterPeerHealthInfoGetIter : NaApi<ClusterPeerHealthInfoGetIterResult> {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same flag coupling as the other MaxRecords: null drops max-records from the XML,
                // and any value writes it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Shaped like ClusterPeerGetIterResult, with cluster-peer-health-info items inside
    /// attributes-list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerHealthInfoGetIterResult")]
    public class ClusterPeerHealthInfoGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Only cluster-name is marked Required here. Peer-addresses, which ClusterPeerCreate marks
    /// Required, is optional, so a null array simply omits the peer-addresses element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-modify")]
    public class ClusterPeerModify : NaApi<ClusterPeerModifyResult> {
        
        private string ClusterNameField;
        
        private string[] PeerAddressesField;
        
        /// <summary>
        /// A long? with no Range mark, unlike the int? timeout of ClusterPeerCreate bounded to 25
        /// to 180; a value such as 300 is stored and written as given.
        /// </summary>
        private long? TimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("peer-addresses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("remote-inet-address")]
        public string[] PeerAddresses {
            get {
                return this.PeerAddressesField;
            }
            set {
                this.PeerAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        public long? Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                // Null clears TimeoutSpecified, so no timeout element is sent; any number,
                // including 0, sets it and is written.
                this.TimeoutSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer820.ClusterPeerModifyResult")]
    public class ClusterPeerModifyResult : ApiResult {
    }
}
#pragma warning restore
