namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Creates a trace filter on the nodes of the cluster. This API method
    /// creates and enables a new trace filter with specified filter values. It returns
    /// an error if a trace filter with the specified index is already
    /// present. However, if a user sets "return-record" to 'true', it
    /// creates a new filter like in other cases, disables and deletes the
    /// filter and shows details of the filter before
    /// deletion.<p>
    /// 
    /// <p>
    /// 
    /// All filter attributes must be specified
    /// with their default value.<p>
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
    /// "return-record" | No       |
    /// [true]<br>[false] | false | Returns the created filter with
    /// created time information and then deletes the filter after 60 seconds.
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
    [XmlRoot("security-trace-filter-create")]
    public class SecurityTraceFilterCreate : NaApi<SecurityTraceFilterCreateResult> {
        
        /// <summary>
        /// Null strings are left out of the request, so an unset client-ip lets the server apply
        /// its own default.
        /// </summary>
        private string ClientIpField;
        
        private string EnabledField;
        
        /// <summary>
        /// Nullable, so a missing index can be caught by the Required check before sending rather
        /// than going out as 0.
        /// </summary>
        private Nullable<long> IndexField;
        
        private string PathField;
        
        /// <summary>
        /// A null array writes no "protocols" element at all. An empty array writes an empty
        /// "protocols" element with no "sectrace-protocol" children.
        /// </summary>
        private string[] ProtocolsField;
        
        /// <summary>
        /// Value-typed options here have a matching public "Specified" flag, which XmlSerializer
        /// reads to decide whether to write the element.
        /// </summary>
        private Nullable<bool> ReturnRecordField;
        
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
            // The range 0..4294967295 is the unsigned 32-bit range. It is held in a long because
            // int cannot reach the upper bound. For example, 4294967295 fits, but 4294967296 fails
            // the Range check.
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
            // Each entry becomes one "sectrace-protocol" child, in array order. For example, {
            // "nfs", "cifs" } gives two children under "protocols".
            get {
                return this.ProtocolsField;
            }
            set {
                this.ProtocolsField = value;
            }
        }
        
        /// <summary>
        /// Returns the created filter with created time
        /// information and then deletes the filter after 60 seconds.
        /// </summary>
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            // Setting the value also sets ReturnRecordSpecified, so assigning null removes the
            // element from the request and assigning false still sends it. Setting the flag field
            // directly bypasses this coupling.
            set {
                // When true, the server creates the filter, reports it and then removes it, so
                // this request leaves no lasting filter behind.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Controls whether the ReturnRecord property should be included in serialization.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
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
            // Null clears TimeEnabledSpecified and leaves the element out. An explicit 0 is still
            // sent and means the filter stays enabled until it is disabled by hand.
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
            // Keeps TraceAllowSpecified in step with the value, so that false is sent explicitly
            // instead of being confused with "not given".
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
