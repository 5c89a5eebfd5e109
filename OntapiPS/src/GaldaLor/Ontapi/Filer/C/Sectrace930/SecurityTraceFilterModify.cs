namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This privilege restricted API method modifies an existing trace filter
    /// based on the specified parameters. It returns an error if a trace filter
    /// with the specified index does not exist.<p>
    /// 
    /// <p>All filter attributes must
    /// be specified with their default value.<p>
    /// Attribute       | Required |
    /// Values      | Default       | Description
    /// ----------------|----------|--------------|--------------|----------------
    /// "client-ip"     | No       |
    /// Valid ipv4 or ipv6 address|0.0.0.0| Filter according to the
    /// specified IP address of the client.
    /// "enabled"       | No       |
    /// [off]<br>[on]|off| The state of the
    /// trace filter like enabled or disabled.
    /// "index"         | Yes      |
    /// [0..4294967295] | - | Specific
    /// index number for the filter. For example, the index value can be taken
    /// count of trace filters.
    /// "path"          | No       |
    /// "/"<br>"/"... |"/"| Filter according to
    /// specified path
    /// "protocols"     | No       |
    /// nfs|cifs|fcp|iscsi|any |any| Filter to match Multi protocol
    /// requests
    /// "time-enabled"  | No       |
    /// [0..4294967295]| 0 | Time interval in seconds for
    /// which the filter is applicable. If value is 0, it remains enabled until
    /// manually disabled.
    /// "trace-allow"   | No       |
    /// [true]<br>[false] | true | Is an attribute
    /// that specifies whether to trace the allowed or denied traffic.
    /// "unix-name"     | No       |
    /// "/"<br>"/"... |"/"| Filter according to
    /// specified unix-name
    /// "windows-name"  | No       |
    /// "/"<br>"/"... |"/"| Filter according to
    /// specified windows-name
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-trace-filter-modify")]
    public class SecurityTraceFilterModify : NaApi<SecurityTraceFilterModifyResult> {
        
        /// <summary>
        /// Modify has no return-record option. Apart from that, its fields and XML names mirror the
        /// create request.
        /// </summary>
        private string ClientIpField;
        
        private string EnabledField;
        
        /// <summary>
        /// This identifies which filter to change. The server returns an error if no filter has
        /// this index, so the call cannot create one.
        /// </summary>
        private Nullable<long> IndexField;

        private string PathField;

        private string[] ProtocolsField;

        /// <summary>
        /// Fields without a Specified flag are written whenever they are non-null. Fields with a
        /// flag are written only when their flag is true.
        /// </summary>
        private Nullable<long> TimeEnabledField;

        private Nullable<bool> TraceAllowField;

        private string UnixNameField;

        private string WindowsNameField;

        /// <summary>
        /// Filter according to the specified IP address
        /// of the client. Using "filter client-ip=AAA.BBB.CCC.DDD" designates a
        /// specific IPv4 address; using "filter client-ip=nnn:nnn:nnn:nnn:nnn:nnn:nnn:nnn"
        /// designates a specific IPv6 address; and "filter client-ip=::ffff:AAA.BBB.CCC.DDD"
        /// designates a specific IPv4-mapped IPv6 address.
        /// </summary>
        [XmlElement("client-ip")]
        public string ClientIp {
            get {
                return this.ClientIpField;
            }
            set {
                this.ClientIpField = value;
            }
        }
        
        /// <summary>
        /// The state of the trace filter like enabled
        /// or disabled.
        /// </summary>
        [XmlElement("enabled")]
        public string Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        /// <summary>
        /// Specific index number for the filter. For
        /// example, the index value can be taken count of trace filters.
        /// </summary>
        [XmlElement("index")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> Index {
            // Nullable so that Required can reject a missing index. Without that, the request
            // could silently target filter 0.
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        /// <summary>
        /// Filter according to specified path
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Filter to match Multi protocol requests
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("sectrace-protocol")]
        public string[] Protocols {
            // Sending this array replaces the protocol list given to the server. Leave it null to
            // omit the element.
            get {
                return this.ProtocolsField;
            }
            set {
                this.ProtocolsField = value;
            }
        }
        
        /// <summary>
        /// Time interval in seconds for which the filter
        /// is applicable. If value is 0, it remains enabled until manually disabled.
        /// </summary>
        [XmlElement("time-enabled")]
        [Range(0, 4294967295)]
        public Nullable<long> TimeEnabled {
            get {
                return this.TimeEnabledField;
            }
            // Null clears TimeEnabledSpecified and omits the element. A 0 is sent and means the
            // filter stays enabled until it is disabled.
            set {
                this.TimeEnabledField = value;
                this.TimeEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Controls whether the TimeEnabled property should be included in serialization.
        /// </summary>
        [XmlIgnore()]
        public bool TimeEnabledSpecified;
        
        /// <summary>
        /// Is an attribute that specifies whether to
        /// trace the allowed or denied traffic.
        /// </summary>
        [XmlElement("trace-allow")]
        public Nullable<bool> TraceAllow {
            get {
                return this.TraceAllowField;
            }
            // The flag follows HasValue, so false is sent explicitly and null leaves the server
            // value untouched by this element.
            set {
                this.TraceAllowField = value;
                this.TraceAllowSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Controls whether the TraceAllow property should be included in serialization.
        /// </summary>
        [XmlIgnore()]
        public bool TraceAllowSpecified;
        
        /// <summary>
        /// Filter according to specified unix-name
        /// </summary>
        [XmlElement("unix-name")]
        public string UnixName {
            get {
                return this.UnixNameField;
            }
            set {
                this.UnixNameField = value;
            }
        }
        
        /// <summary>
        /// Filter according to specified windows-name
        /// </summary>
        [XmlElement("windows-name")]
        public string WindowsName {
            get {
                return this.WindowsNameField;
            }
            set {
                this.WindowsNameField = value;
            }
        }
    }
}
