/*
 * Defines the XML request and reply shapes for a set of network calls: an IPv6 cluster ping,
 * receive-window-size get, iterate and modify, DDNS get, iterate and modify, device-discovery
 * iteration, disabling read-only on an interface, and displaced interface and VLAN lookups. Each
 * request class names its call through XmlRoot and derives from NaApi with its matching result
 * class as the type argument, so every request is tied to one reply type. Every result class uses
 * the root element name "results" and differs from the others only by a namespace string equal to
 * its own full type name. In the request classes, every nullable value member is paired with a
 * public Specified flag that its setter keeps equal to "value is not null", so XmlSerializer
 * writes only the elements a caller has set. Required and Range attributes from
 * GaldaLor.Ontapi.Validate record each member's constraints next to its XML name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    /// <summary>
    /// Request for the IPv6 cluster ping; DestinationAddress is the only member marked Required, so
    /// every other element can be left out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-cluster-ping6")]
    public class NetClusterPing6 : NaApi<NetClusterPing6Result> {
        /// <summary>
        /// A null value here means "not set"; the paired flag below, not the null itself, is what
        /// makes XmlSerializer leave the element out.
        /// </summary>
        private System.Nullable<long> BufferSizeField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// that decides whether that member's element is written; XmlIgnore keeps the switch itself
        /// out of the XML, and it must stay public for the serializer to find it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BufferSizeSpecified;
        
        /// <summary>
        /// A string needs no Specified flag because XmlSerializer writes nothing for a null
        /// reference, so null already means "not sent".
        /// </summary>
        private string DestinationAddressField;
        
        /// <summary>
        /// The three fragmentation settings are separate nullable flags, each with its own
        /// Specified switch, so any subset of them can be sent in one request.
        /// </summary>
        private System.Nullable<bool> DisableFragmentationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableFragmentationSpecified;
        
        private System.Nullable<bool> DisableFragmentationAllField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableFragmentationAllSpecified;
        
        private System.Nullable<bool> DisableFragmentationUnicastField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableFragmentationUnicastSpecified;
        
        /// <summary>
        /// Interface and InterfaceOwner are optional plain strings; leaving either null omits its
        /// element.
        /// </summary>
        private string InterfaceField;
        
        private string InterfaceOwnerField;
        
        /// <summary>
        /// Backing value for the interval element; stays null, and so unsent, until the property is
        /// assigned.
        /// </summary>
        private System.Nullable<long> IntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
        
        /// <summary>
        /// Node is optional in this request, whereas NetDisplacedInterfaceGet and
        /// NetDisplacedVlansGet mark their own Node as Required.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// PacketSize, like BufferSize, carries no Range attribute, so any long value passes
        /// through the setter unchanged.
        /// </summary>
        private System.Nullable<long> PacketSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;
        
        /// <summary>
        /// Backing value for retry-count; null until assigned, and its flag follows it.
        /// </summary>
        private System.Nullable<long> RetryCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
        
        /// <summary>
        /// Backing value for use-source-port; as with the other nullable booleans, false and null
        /// are different states.
        /// </summary>
        private System.Nullable<bool> UseSourcePortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSourcePortSpecified;
        
        /// <summary>
        /// The setter stores the value and recomputes the flag in one step. For example, assigning
        /// 1024 sets BufferSizeSpecified to true and the request carries buffer-size 1024;
        /// assigning null afterwards sets the flag back to false and the element disappears, so
        /// null is how a caller unsets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("buffer-size")]
        public System.Nullable<long> BufferSize {
            get {
                return this.BufferSizeField;
            }
            set {
                this.BufferSizeField = value;
                BufferSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The one Required member of the ping request; since it is a string, its absence shows as
        /// null rather than through a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        /// <summary>
        /// The flag tracks whether a value exists, not whether it is true: assigning false sets
        /// DisableFragmentationSpecified to true and writes the element with false, while only null
        /// omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disable-fragmentation")]
        public System.Nullable<bool> DisableFragmentation {
            get {
                return this.DisableFragmentationField;
            }
            set {
                this.DisableFragmentationField = value;
                DisableFragmentationSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Independent of DisableFragmentation; setting one of the fragmentation properties leaves
        /// the others and their flags unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disable-fragmentation-all")]
        public System.Nullable<bool> DisableFragmentationAll {
            get {
                return this.DisableFragmentationAllField;
            }
            set {
                this.DisableFragmentationAllField = value;
                DisableFragmentationAllSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same null-versus-false rule as the other fragmentation settings; each property updates
        /// only its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disable-fragmentation-unicast")]
        public System.Nullable<bool> DisableFragmentationUnicast {
            get {
                return this.DisableFragmentationUnicastField;
            }
            set {
                this.DisableFragmentationUnicastField = value;
                DisableFragmentationUnicastSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Plain string property with no flag; its element is written whenever the value is not
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        /// Optional string written beside interface; no code here links it to Interface, so either
        /// can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }
        
        /// <summary>
        /// Assigning any long, including 0, marks interval as specified, because the setter tests
        /// only for null and no Range attribute applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interval")]
        public System.Nullable<long> Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
                IntervalSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Optional here; set it only when the request should name a node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// No bounds are declared for packet-size, unlike receive-buffer in
        /// NetConnectionsReceiveWindowSizeModify, which carries a Range attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packet-size")]
        public System.Nullable<long> PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                this.PacketSizeField = value;
                PacketSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Nullable count whose setter keeps RetryCountSpecified in step with it, just like the
        /// other optional numbers of this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retry-count")]
        public System.Nullable<long> RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                RetryCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Last optional flag of the ping request; assigning true or false marks it as specified,
        /// and null clears it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-source-port")]
        public System.Nullable<bool> UseSourcePort {
            get {
                return this.UseSourcePortField;
            }
            set {
                this.UseSourcePortField = value;
                UseSourcePortSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Reply for the ping; it adds no members of its own, so anything it carries comes from
    /// ApiResult, and it is matched by the root name "results" together with this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetClusterPing6Result")]
    public class NetClusterPing6Result : GaldaLor.Ontapi.ApiResult {
        /// <summary>
        /// An empty public constructor with the same effect as the default one; XmlSerializer needs
        /// a public parameterless constructor to build the reply.
        /// </summary>
        public NetClusterPing6Result() {
        }
    }
    
    /// <summary>
    /// Reads receive-window settings; Network, Protocol and Service are all Required, while
    /// DesiredAttributes is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get")]
    public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult> {
        /// <summary>
        /// Uses the same ReceiveBuffer element type as the reply's Attributes array, so request and
        /// reply describe the same record type.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;
        
        /// <summary>
        /// Network, Protocol and Service are plain strings with no flags, so their presence depends
        /// only on being non-null.
        /// </summary>
        private string NetworkField;
        
        private string ProtocolField;
        
        private string ServiceField;
        
        /// <summary>
        /// XmlArray puts the items inside a desired-attributes element, with each item written as
        /// receive-buffer; a null array omits the wrapper entirely, while an empty array writes an
        /// empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required, so an instance built without Network does not meet its declared constraints
        /// even though the setter accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        
        /// <summary>
        /// Required like Network; the setter stores whatever it is given without any checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Third Required key of the request; all three must be set for the request to satisfy its
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for the receive-window get; its root element is "results" in this type's own
    /// namespace, which is what XmlSerializer matches when it reads the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetConnectionsReceiveWindowSizeGetResult")]
    public class NetConnectionsReceiveWindowSizeGetResult : GaldaLor.Ontapi.ApiResult {
        /// <summary>
        /// Filled from the attributes wrapper of the reply; stays null if that element is absent.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesField;
        
        /// <summary>
        /// Marked Required, yet XmlSerializer still leaves it null when the reply has no attributes
        /// element; the attribute only declares the rule.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating form of the receive-window read; none of its members is Required, so a request
    /// with nothing set is still a valid object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get-iter")]
    public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult> {
        /// <summary>
        /// Optional choice of which ReceiveBuffer attributes to return, serialized the same way as
        /// in the single get.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;
        
        /// <summary>
        /// Stored as long because the declared upper bound 4294967295 is larger than int.MaxValue,
        /// which is 2147483647.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query uses the same ReceiveBuffer type as the records returned, so a filter is written
        /// as a partial record.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] QueryField;
        
        /// <summary>
        /// Opaque string sent as tag when set; this class does nothing with it beyond
        /// serialization.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range 1 to 4294967295, the largest 32-bit unsigned value. For example, 500 is
        /// in range while 0 is not; the setter itself accepts any long and only updates
        /// MaxRecordsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Written as a query wrapper holding receive-buffer items; leaving it null sends no filter
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null omits the tag element, because a string member has no Specified flag.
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
    /// Reply for the iterating receive-window read: the records, a next-tag string and a record
    /// count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetConnectionsReceiveWindowSizeGetIterResult")]
    public class NetConnectionsReceiveWindowSizeGetIterResult : GaldaLor.Ontapi.ApiResult {
        /// <summary>
        /// Unlike Attributes in the single-get reply, this list is not marked Required, so a reply
        /// may lack it.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesListField;
        
        /// <summary>
        /// Reply-side counterpart of the request's Tag, stored as an opaque string.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Unlike the nullable members of the request classes, NumRecords has no Specified flag;
        /// its property setter only stores the value.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Read from an attributes-list wrapper whose children are receive-buffer elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Plain string read from next-tag; null when the reply has no such element.
        /// </summary>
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
        /// Required, with range 0 to 4294967295; zero is allowed here, whereas the request's
        /// MaxRecords declares a minimum of 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Changes receive-window settings; it takes the same three Required keys as the get, plus two
    /// optional settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-modify")]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> {
        private string NetworkField;
        
        private string ProtocolField;
        
        /// <summary>
        /// Nullable boolean whose Specified flag lets the request send false explicitly or leave
        /// the setting out.
        /// </summary>
        private System.Nullable<bool> ReceiveAutoTuneField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveAutoTuneSpecified;
        
        /// <summary>
        /// An int is enough here because the declared range, 256 to 7168, is far below
        /// int.MaxValue.
        /// </summary>
        private System.Nullable<int> ReceiveBufferField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveBufferSpecified;
        
        private string ServiceField;
        
        /// <summary>
        /// Required key, declared in the same way as in NetConnectionsReceiveWindowSizeGet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        
        /// <summary>
        /// Required, stored without any checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Independent of ReceiveBuffer: either, both or neither can be sent, since each has its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("receive-auto-tune")]
        public System.Nullable<bool> ReceiveAutoTune {
            get {
                return this.ReceiveAutoTuneField;
            }
            set {
                this.ReceiveAutoTuneField = value;
                ReceiveAutoTuneSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The Range attribute is the only place the limits 256 and 7168 appear; the setter accepts
        /// any int, such as 100, and still marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("receive-buffer")]
        [GaldaLor.Ontapi.Validate.Range(256L, 7168L)]
        public System.Nullable<int> ReceiveBuffer {
            get {
                return this.ReceiveBufferField;
            }
            set {
                this.ReceiveBufferField = value;
                ReceiveBufferSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Third Required key; a modify request needs all three, matching the get.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }
    
    /// <summary>
    /// The modify reply declares no members, so anything it carries comes from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetConnectionsReceiveWindowSizeModifyResult")]
    public class NetConnectionsReceiveWindowSizeModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// DDNS read; its only member is the optional DesiredAttributes, so it has no key members of
    /// its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-get")]
    public class NetDdnsGet : NaApi<NetDdnsGetResult> {
        /// <summary>
        /// Optional NetDdnsInfo array, written as net-ddns-info items under desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for the DDNS get, matched by "results" in its own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDdnsGetResult")]
    public class NetDdnsGetResult : GaldaLor.Ontapi.ApiResult {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesField;
        
        /// <summary>
        /// Required array of net-ddns-info records; it is null if the reply lacks the attributes
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating DDNS read, with the same member layout as the receive-window iterator but
    /// NetDdnsInfo records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-get-iter")]
    public class NetDdnsGetIter : NaApi<NetDdnsGetIterResult> {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Long for the same reason as the other MaxRecords members: the upper bound exceeds the
        /// int range.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetDdnsInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A null array omits desired-attributes; an empty one sends an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295; assigning null clears MaxRecordsSpecified and removes the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Filter records share the NetDdnsInfo type with the returned list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string, sent only when not null.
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
    /// Reply for the DDNS iterator: the record list, next-tag and num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDdnsGetIterResult")]
    public class NetDdnsGetIterResult : GaldaLor.Ontapi.ApiResult {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Not Required; absent in the XML means null here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesList {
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
        /// Required, with range 0 to 4294967295, so an empty reply can report 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// DDNS change; none of its five members is Required, and each nullable one has its own flag,
    /// so a caller sends only the settings it assigns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-modify")]
    public class NetDdnsModify : NaApi<NetDdnsModifyResult> {
        /// <summary>
        /// Plain string with no flag; null leaves domain-name out of the request.
        /// </summary>
        private string DomainNameField;
        
        private System.Nullable<bool> IsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private System.Nullable<bool> SkipFqdnValidationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipFqdnValidationSpecified;
        
        /// <summary>
        /// Ttl is a long with no Range attribute, so its setter places no limit on it.
        /// </summary>
        private System.Nullable<long> TtlField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlSpecified;
        
        private System.Nullable<bool> UseSecureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSecureSpecified;
        
        /// <summary>
        /// Optional string written as domain-name whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain-name")]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// Assigning false sends is-enabled as false; only null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                IsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same pattern: the flag follows nullness, so false is sent explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("skip-fqdn-validation")]
        public System.Nullable<bool> SkipFqdnValidation {
            get {
                return this.SkipFqdnValidationField;
            }
            set {
                this.SkipFqdnValidationField = value;
                SkipFqdnValidationSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks ttl as specified and sends it, since only null clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ttl")]
        public System.Nullable<long> Ttl {
            get {
                return this.TtlField;
            }
            set {
                this.TtlField = value;
                TtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Last optional boolean of the request; null removes use-secure from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-secure")]
        public System.Nullable<bool> UseSecure {
            get {
                return this.UseSecureField;
            }
            set {
                this.UseSecureField = value;
                UseSecureSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// The DDNS modify reply declares no members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDdnsModifyResult")]
    public class NetDdnsModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Iterating device-discovery read; this group has no single-get request, only the iterator
    /// form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-device-discovery-get-iter")]
    public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult> {
        /// <summary>
        /// Optional NetDeviceDiscoveryInfo array naming which attributes to return.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Long-backed count, with the same bounds and flag pattern as the other iterators.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Items are written as net-device-discovery-info inside desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295; the setter keeps MaxRecordsSpecified equal to "value is not
        /// null".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Query records share the NetDeviceDiscoveryInfo type with the returned list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string, sent only when not null.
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
    /// Reply for the device-discovery iterator, built like the other iterator replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDeviceDiscoveryGetIterResult")]
    public class NetDeviceDiscoveryGetIterResult : GaldaLor.Ontapi.ApiResult {
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Read from attributes-list; null when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Opaque next-tag string from the reply.
        /// </summary>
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
        /// Required count, range 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes two Required strings, InterfaceName and Vserver, and no optional members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-disable-readonly")]
    public class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {
        private string InterfaceNameField;
        
        private string VserverField;
        
        /// <summary>
        /// Required; with no flag, a null value simply leaves interface-name out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// Required alongside InterfaceName; both must be set for the request to meet its
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members of its own beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDisableReadonlyResult")]
    public class NetDisableReadonlyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Reads a displaced interface; LifName, Node and Vserver are all Required, and
    /// DesiredAttributes is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-displaced-interface-get")]
    public class NetDisplacedInterfaceGet : NaApi<NetDisplacedInterfaceGetResult> {
        /// <summary>
        /// Same NetDisplacedInterface element type as the reply's Attributes array.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDisplacedInterface[] DesiredAttributesField;
        
        private string LifNameField;
        
        private string NodeField;
        
        private string VserverField;
        
        /// <summary>
        /// Written as net-displaced-interface items under desired-attributes; a null array sends
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-displaced-interface")]
        public DataONTAP.C.Types.Net.NetDisplacedInterface[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required name of the interface to look up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lif-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LifName {
            get {
                return this.LifNameField;
            }
            set {
                this.LifNameField = value;
            }
        }
        
        /// <summary>
        /// Required here, unlike the optional Node of the ping request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Third Required key of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for the displaced-interface get, matched by "results" in its own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDisplacedInterfaceGetResult")]
    public class NetDisplacedInterfaceGetResult : GaldaLor.Ontapi.ApiResult {
        private DataONTAP.C.Types.Net.NetDisplacedInterface[] AttributesField;
        
        /// <summary>
        /// Required array; XmlSerializer leaves it null if attributes is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-displaced-interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetDisplacedInterface[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating displaced-interface read; it has no Required members, unlike the single get, which
    /// needs three keys.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-displaced-interface-get-iter")]
    public class NetDisplacedInterfaceGetIter : NaApi<NetDisplacedInterfaceGetIterResult> {
        private DataONTAP.C.Types.Net.NetDisplacedInterface[] DesiredAttributesField;
        
        /// <summary>
        /// Long backing so that values up to 4294967295 fit.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records of the same NetDisplacedInterface type as the results.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDisplacedInterface[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Optional; a null value omits the desired-attributes wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-displaced-interface")]
        public DataONTAP.C.Types.Net.NetDisplacedInterface[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295; for example, assigning 100 sets MaxRecordsSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Query items are written as net-displaced-interface.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-displaced-interface")]
        public DataONTAP.C.Types.Net.NetDisplacedInterface[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string, sent only when not null.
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
    /// Reply for the displaced-interface iterator: the list, next-tag and count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDisplacedInterfaceGetIterResult")]
    public class NetDisplacedInterfaceGetIterResult : GaldaLor.Ontapi.ApiResult {
        private DataONTAP.C.Types.Net.NetDisplacedInterface[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Not Required, so a missing attributes-list leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-displaced-interface")]
        public DataONTAP.C.Types.Net.NetDisplacedInterface[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Opaque string read from next-tag.
        /// </summary>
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
        /// Required count in the range 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Reads displaced VLANs; Node and Port are both Required, and there is no iterating form of
    /// this request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-displaced-vlans-get")]
    public class NetDisplacedVlansGet : NaApi<NetDisplacedVlansGetResult> {
        /// <summary>
        /// Optional NetDisplacedVlans array shaping which attributes come back.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDisplacedVlans[] DesiredAttributesField;
        
        private string NodeField;
        
        private string PortField;
        
        /// <summary>
        /// Written as net-displaced-vlans items inside desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-displaced-vlans")]
        public DataONTAP.C.Types.Net.NetDisplacedVlans[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required key, a plain string stored without checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Required together with Node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for the displaced-VLAN get; its namespace string is this type's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetDisplacedVlansGetResult")]
    public class NetDisplacedVlansGetResult : GaldaLor.Ontapi.ApiResult {
        private DataONTAP.C.Types.Net.NetDisplacedVlans[] AttributesField;
        
        /// <summary>
        /// Required array of net-displaced-vlans records; it is null if the reply lacks attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-displaced-vlans")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetDisplacedVlans[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
