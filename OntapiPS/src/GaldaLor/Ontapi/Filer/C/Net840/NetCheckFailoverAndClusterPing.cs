namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;

    // C.Net.Net840.NetCheckFailover
    /// <summary>
    /// Checks whether any LIFs on the nodes failover or not.
    /// Required Input:
    /// <source-nodes>
    /// </summary>
    [XmlRoot("net-check-failover")]
    public class NetCheckFailover : NaApi<NetCheckFailoverResult> {
        /// <summary>
        /// Although it is named as a check, this request pages like a get-iter call. It carries
        /// max-records, tag and query, and its result returns next-tag and num-records.
        /// </summary>
        private DataONTAP.C.Types.Net.LifCapacityInfo[] DesiredAttributesField;
        private long?  MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.LifCapacityInfo[] QueryField;
        /// <summary>
        /// SourceNodes is the only required input. Each entry is written as a "filer-id" element
        /// inside "source-nodes".
        /// </summary>
        private string[] SourceNodesField;
        private string TagField;
        /// <summary>
        /// The failover record, as specified by the LIF capacity API.
        /// </summary>
        [XmlArrayItem("lif-capacity-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Net.LifCapacityInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in a single call.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long?  MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Setting the value also updates MaxRecordsSpecified, so null suppresses
                // max-records. Values must fall between 1 and 4294967295.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The failover record, as specified by the LIF capacity API.
        /// </summary>
        [XmlArrayItem("lif-capacity-info")]
        [XmlArray("query")]
        public DataONTAP.C.Types.Net.LifCapacityInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// The nodes for whose failover information needs to be retrieved.
        /// </summary>
        [XmlArrayItem("filer-id")]
        [XmlArray("source-nodes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] SourceNodes {
            // Leaving this null drops the source-nodes element from the request, which then fails
            // the Required check. A zero-length array is still written as an empty source-nodes
            // element.
            get {
                return SourceNodesField;
            }
            set {
                SourceNodesField = value;
            }
        }
        /// <summary>
        /// Open Ended Query:
        /// You should leave this element blank for the first iter-next call, but for all subsequent iterations 
        /// you must provide the tag element value that is returned from the previous invocation of this the 
        /// next-iter or get-iter-next API. This is an opaque value.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // Leave this null on the first call, and on later calls pass the NextTag from the
            // previous NetCheckFailoverResult unchanged.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    // C.Net.Net840.NetCheckFailoverResult//results
    /// <summary>
    /// Results for the &lt;net-check-failover&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetCheckFailoverResult")]
    public class NetCheckFailoverResult : ApiResult {
        /// <summary>
        /// This is present only when num-records is non-zero, so it may be null on a successful
        /// call.
        /// </summary>
        private DataONTAP.C.Types.Net.LifCapacityInfo[] AttributesListField;
        private string NextTagField;
        private long?  NumRecordsField;
        /// <summary>
        /// This element will exist only if num-records is non-zero. The failover record, as specified by
        /// the LIF capacity API.
        /// </summary>
        [XmlArrayItem("lif-capacity-info")]
        [XmlArray("attributes-list")]
        public DataONTAP.C.Types.Net.LifCapacityInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// The opaque record that retrieves the next tag that points to the next entry in the instance
        /// table. This element only appears in the output if there are more records to obtain. 
        ///
        /// It appears in the input when obtaining the next set of records. If it appears in the input,
        /// then the tag value must match the value from the tag element obtained in the api
        /// output. 
        ///
        /// Open Ended Query:
        /// To avoid creating a dependency on the implementation of the tag within the cluster,
        /// you should not attempt to parse the tag value or form your own tag. Simply
        /// obtain it from the output and resubmit it without interrogation.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // A null value means no more records are left to fetch.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// The number of valid entries in the array type containing the API records. If the result is
        /// O, then the 'attributes-list' child element is not present in the output.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long?  NumRecords {
            // This is a required count in the range 0 to 4294967295. A value of 0 means
            // attributes-list is absent.
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
    
    // C.Net.Net840.NetClusterPing
    [XmlRoot("net-cluster-ping")]
    public class NetClusterPing : NaApi<NetClusterPingResult> {
        private string DestinationAddressField;
        private string InterfaceField;
        private string InterfaceOwnerField;
        private string NodeField;
        /// <summary>
        /// Each optional value-type option is paired with an XmlIgnore flag named
        /// &lt;Name&gt;Specified. The serializer writes the element only when that flag is true,
        /// and each setter keeps the flag equal to HasValue.
        /// </summary>
        private long?  RetryCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
        
        private bool?  UseSourcePortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSourcePortSpecified;
        
        private long?  WaitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitSpecified;

        private long?  WaitResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitResponseSpecified;

        /// <summary>
        /// Destination IP address of the ping.
        /// </summary>
        [XmlElement("destination-address")]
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
        /// Name of the node interface. Either node or interface, or both
        /// must be specified. If interface is specified, then source
        /// address of the ping will be the first IPv4 address of the
        /// interface.
        /// </summary>
        [XmlElement("interface")]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        /// Cluster interface owner's name. Interface owner can be a node or
        /// a vserver. The default value is the node owning the
        /// interface. Interface of the specified owner will be used as the
        /// source of the ping.
        /// </summary>
        [XmlElement("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }
        
        /// <summary>
        /// Name of the node. When no interface is specified, node will be
        /// used as the source of the ping. If an interface owner
        /// is specified, then that will take precedence over the
        /// node.
        /// </summary>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Number of retries. Default is 0.
        /// </summary>
        [XmlElement("retry-count")]
        public long?  RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                // When this is left null the element is not sent, and the member comment gives the
                // server default as 0 retries. No range check is declared here.
                this.RetryCountField = value;
                this.RetryCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// If this flag is enabled, then the UDP port of the ping packet
        /// are 65535 + destination-node-id. This will make the ICMP reply
        /// look like it is sent from the destination cluster node. This
        /// flag is only valid when sourcing the ping from a specific node.
        /// </summary>
        [XmlElement("use-source-port")]
        public bool?  UseSourcePort {
            // The member comment says this is valid only when the ping comes from a specific node.
            // The class itself does not enforce that pairing.
            get {
                return this.UseSourcePortField;
            }
            set {
                this.UseSourcePortField = value;
                this.UseSourcePortSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Time in seconds to wait between the pings. Default is 1 second.
        /// </summary>
        [XmlElement("wait")]
        public long?  Wait {
            get {
                return this.WaitField;
            }
            set {
                // When this is null the element is not sent, and the member comment gives the
                // server default as a 1-second wait between pings.
                this.WaitField = value;
                this.WaitSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Time in seconds to wait for the response for each of the pings
        /// sent. By default, we wait for 10 seconds.
        /// </summary>
        [XmlElement("wait-response")]
        public long?  WaitResponse {
            get {
                return this.WaitResponseField;
            }
            set {
                // When this is null the element is not sent, and the member comment gives the
                // server default as a 10-second wait for each response.
                this.WaitResponseField = value;
                this.WaitResponseSpecified = value.HasValue;
            }
        }
    }
    
    // C.Net.Net840.NetClusterPingResult//results
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetClusterPingResult")]
    public class NetClusterPingResult : ApiResult {
    }
    
    // C.Net.Net840.NetClusterPing6
    [XmlRoot("net-cluster-ping6")]
    public class NetClusterPing6 : NaApi<NetClusterPing6Result> {
        /// <summary>
        /// The member comment gives the unit as kilobytes, so 128 means the 128K default, not 128
        /// bytes.
        /// </summary>
        private long?  BufferSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BufferSizeSpecified;
        
        private string DestinationAddressField;
        private bool?  DisableFragmentationAllField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableFragmentationAllSpecified;
        
        private bool?  DisableFragmentationUnicastField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableFragmentationUnicastSpecified;
        
        private string InterfaceField;
        private string InterfaceOwnerField;
        private long?  IntervalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
        
        private string NodeField;
        private long?  PacketSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;
        
        private long?  RetryCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
        
        private bool?  UseSourcePortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSourcePortSpecified;

        /// <summary>
        /// size of the socket buffer in Kilo bytes. The default is 128K.
        /// </summary>
        [XmlElement("buffer-size")]
        public long?  BufferSize {
            get {
                return this.BufferSizeField;
            }
            set {
                // Setting null clears BufferSizeSpecified, and buffer-size is then omitted so the
                // server default applies.
                this.BufferSizeField = value;
                this.BufferSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Destination IP address of the ping.
        /// </summary>
        [XmlElement("destination-address")]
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
        /// This flag disables fragment packets. This flag will cause an
        /// exception if the size of the packet is too large to be sent
        /// without fragmentation at dataport packet size.
        /// </summary>
        [XmlElement("disable-fragmentation-all")]
        public bool?  DisableFragmentationAll {
            get {
                return this.DisableFragmentationAllField;
            }
            set {
                // Leave this null to send no element. Per the member comment, setting it to true
                // makes the request fail when the packet needs fragmenting.
                this.DisableFragmentationAllField = value;
                this.DisableFragmentationAllSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This flag disables unicast packet fragmentation. This flag will
        /// cause an exception if the size of the packet is too large
        /// to be sent without unicast fragmentation.
        /// </summary>
        [XmlElement("disable-fragmentation-unicast")]
        public bool?  DisableFragmentationUnicast {
            get {
                return this.DisableFragmentationUnicastField;
            }
            set {
                this.DisableFragmentationUnicastField = value;
                this.DisableFragmentationUnicastSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the node interface. Either node or interface, or both
        /// must be specified. If interface is specified, then source
        /// address of the ping will be the first IPv6 address of the
        /// interface.
        /// </summary>
        [XmlElement("interface")]
        public string Interface {
            // The member comment says the source is the interface's first IPv6 address here, where
            // the IPv4 ping uses the first IPv4 address.
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        /// Cluster interface owner's name. Interface owner can be a node or
        /// a vserver. The default value is the node owning the
        /// interface. Interface of the specified owner will be used as the
        /// source of the ping.
        /// </summary>
        [XmlElement("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }
        
        /// <summary>
        /// Time in seconds to wait between the pings.
        /// </summary>
        [XmlElement("interval")]
        public long?  Interval {
            get {
                return this.IntervalField;
            }
            set {
                // This plays the same role as wait in NetClusterPing, but under the element name
                // "interval". No default is stated.
                this.IntervalField = value;
                this.IntervalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the node. When no interface is specified, node will be
        /// used as the source of the ping. If an interface owner
        /// is specified, then that will take precedence over the
        /// node.
        /// </summary>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Total byte size of echo request packet.
        /// </summary>
        [XmlElement("packet-size")]
        public long?  PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                // The member comment describes this as the total byte size of the echo request, in
                // bytes. BufferSize, by contrast, is in kilobytes.
                this.PacketSizeField = value;
                this.PacketSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Number of retries. Default is 0.
        /// </summary>
        [XmlElement("retry-count")]
        public long?  RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                this.RetryCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// If this flag is enabled, then the UDP port of the ping packet
        /// are 65535 + destination-node-id. This will make the ICMP reply
        /// look like it is sent from the destination cluster node. This
        /// flag is only valid when sourcing the ping from a specific node.
        /// </summary>
        [XmlElement("use-source-port")]
        public bool?  UseSourcePort {
            get {
                return this.UseSourcePortField;
            }
            set {
                // The flag is kept in step, so only an explicit true or false is sent. Null leaves
                // the choice to the server.
                this.UseSourcePortField = value;
                this.UseSourcePortSpecified = value.HasValue;
            }
        }
    }
    
    // C.Net.Net840.NetClusterPing6Result//results
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetClusterPing6Result")]
    public class NetClusterPing6Result : ApiResult {
    }
}
