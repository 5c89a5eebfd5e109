namespace GaldaLor.Ontapi.Filer.C.Net831 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Retrieves the receive buffer size information for the network
    /// connections.
    ///
    ///
    /// <p>
    /// Permissible input values:
    /// </p>
    /// <ul>
    /// <li>
    /// &lt;max-records&gt; ranges from 1 to 2^32-1
    /// </li>
    /// <li>
    /// &lt;protocol&gt; can be any one of the following:
    /// - tcp_ipv4, tcp_ipv6, udp_ipv4, udp_ipv6.
    /// </li>
    /// <li>
    /// &lt;service&gt; can be any one of the following:
    /// - data, mgmt and intercluster.
    /// </li>
    /// <li>
    /// &lt;receive-auto-tune&gt; takes either "enable" or "disable".
    /// </li>
    /// <li>
    /// &lt;receive-buffer&gt; can be any value, depending upon the
    /// capabilities of the platform.
    /// </li>
    /// </ul>
    /// <br />
    /// </summary>
    [XmlRootAttribute("net-connections-receive-window-size-get-iter", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult> {
        /// <summary>
        /// Each array element names one ReceiveBuffer record for the desired-attributes wrapper. A
        /// null array leaves the wrapper element out of the request.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;
        private global::System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Net.ReceiveBuffer[] QueryField;
        private string TagField;
        
        /// <summary>
        /// XmlArray and XmlArrayItem together produce
        /// &lt;desired-attributes&gt;&lt;receive-buffer/&gt;...&lt;/desired-attributes&gt;.
        /// Renaming either string changes the wire format the server parses.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return in
        /// this iteration.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            // The setter keeps MaxRecordsSpecified in step with the value. XmlSerializer writes
            // max-records only while that flag is true. Assigning null clears the flag, so the
            // element is left out rather than sent empty.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // This line is what makes a null assignment omit the element. Without it, a value
                // set here would never reach the request unless the caller also set
                // MaxRecordsSpecified by hand.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        /// <summary>
        /// XmlSerializer finds this flag by its name, MaxRecords plus Specified, so renaming either
        /// member breaks the pairing. XmlIgnore stops the flag itself from being written as an
        /// element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query array uses the same item name as desired-attributes. Both serialize
        /// ReceiveBuffer records and differ only in their wrapper element.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous
        /// net-connections-receive-window-size-get-iter
        /// call.
        /// Required and valid only when calling this API the
        /// second time onwards.
        /// The tag value should be the value of
        /// next-tag element of the
        /// net-connections-receive-window-size-get-iter
        /// API.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            // Leave this null on the first call. On later calls, set it to the NextTag of the
            // previous result so the server resumes where that page ended.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Output results from
    /// net-connections-receive-window-size-get-iteration.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetConnectionsReceiveWindowSizeGetIterResult", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult {
        /// <summary>
        /// Fields map to the results element. The root namespace is unique per result type, so each
        /// result class keeps its own XmlSerializer root.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesListField;
        private string NextTagField;
        private global::System.Nullable<long> NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag is specified by caller's input.
        /// and caller can use this tag to make subsequent call
        /// for continuning to getting data for the same request.
        /// The API net-connections-receive-window-size-get-iter
        /// function would know where to continue
        /// based on this tag.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            // When paging, copy this value into the next request's Tag. Paging ends when the
            // server stops returning a tag.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// How many records are returned.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            // Marked Required, so a response without num-records fails validation. Zero is inside
            // the allowed range and means an empty page.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies the receive buffer size for the network
    /// connections, based on its protocol or service.
    /// <p>
    /// Example:
    /// </p>
    /// <p>
    /// To modify the receive buffer size for all the network connections
    /// having protocol tcp_ipv4:
    /// </p>
    /// <p>
    /// ::> netstat -modify -vserver vs1 -network * -protocol tcp_ipv4
    /// -receive-auto-tune disable -receive-buffer 200
    /// </p>
    /// <p>
    /// Permissible input values:
    /// </p>
    /// <ul>
    /// <li>
    /// &lt;protocol&gt; can be any one of the following:
    /// - tcp_ipv4, tcp_ipv6, udp_ipv4, udp_ipv6.
    /// </li>
    /// <li>
    /// &lt;service&gt; can be any one of the following:
    /// - data, mgmt, and intercluster.
    /// </li>
    /// <li>
    /// &lt;receive-auto-tune&gt; takes either "enable" or "disable".
    /// </li>
    /// <li>
    /// 256 &lt;= &lt;receive-buffer&gt; &lt;= 7168
    /// </li>
    /// </ul>
    /// <br />
    /// </summary>
    [XmlRootAttribute("net-connections-receive-window-size-modify", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> {
        /// <summary>
        /// Network, protocol and service together select which connections are modified. All three
        /// carry Required.
        /// </summary>
        private string NetworkField;
        private string ProtocolField;
        private global::System.Nullable<bool> ReceiveAutoTuneField;
        private global::System.Nullable<int> ReceiveBufferField;
        private string ServiceField;
        
        [XmlElementAttribute("network")]
        [Required]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        
        /// <summary>
        /// Protocol of the network interface.
        /// </summary>
        [XmlElementAttribute("protocol")]
        [Required]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Receive auto tune behavior to be set for network
        /// connections.
        /// If this parameter is enable, then receive buffer
        /// size is used as the upper limit for auto tuning of the
        /// receive window. If this parameter is disabled, then
        /// receive buffer size is used as the specific receive
        /// window advertisement.
        /// </summary>
        [XmlElementAttribute("receive-auto-tune")]
        public global::System.Nullable<bool> ReceiveAutoTune {
            // Like the other nullable members, the setter sets ReceiveAutoTuneSpecified. A null
            // value therefore sends no receive-auto-tune element, and the server keeps its current
            // setting.
            get {
                return this.ReceiveAutoTuneField;
            }
            set {
                this.ReceiveAutoTuneField = value;
                this.ReceiveAutoTuneSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool ReceiveAutoTuneSpecified;
        
        /// <summary>
        /// Receive buffer size to be set for network
        /// connections.
        /// </summary>
        [XmlElementAttribute("receive-buffer")]
        [Range(256, 7168)]
        public global::System.Nullable<int> ReceiveBuffer {
            // Range(256, 7168) bounds this value. Null skips the check's subject entirely, because
            // the element is then not sent.
            get {
                return this.ReceiveBufferField;
            }
            set {
                this.ReceiveBufferField = value;
                // Setting the paired Specified flag here is what gets receive-buffer written.
                // Without it, a non-null size would be dropped from the request.
                this.ReceiveBufferSpecified = (null != value);
            }
        }
        /// <summary>
        /// Found by name by XmlSerializer, and never serialized itself because of XmlIgnore.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ReceiveBufferSpecified;
        
        /// <summary>
        /// Service to which the network interface list
        /// belongs.
        /// </summary>
        [XmlElementAttribute("service")]
        [Required]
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
    /// Output results from
    /// net-connections-receive-window-size-modify system API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetConnectionsReceiveWindowSizeModifyResult", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult {
    }
}
