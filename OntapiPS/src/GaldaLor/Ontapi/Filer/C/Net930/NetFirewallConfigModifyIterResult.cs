namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Iteratively modifies firewall information.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallConfigModifyIterResult")]
    public class NetFirewallConfigModifyIterResult : ApiResult {
        
        /// <summary>
        /// Filled only when ReturnFailureList was true; otherwise null.
        /// </summary>
        private NetFirewallConfigModifyIterInfo[] FailureListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("net-firewall-config-modify-iter-info")]
        public NetFirewallConfigModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Present when the call yielded early; send it back unchanged as Tag to go on. Absent
        /// means all work is done.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Tag value that is to be passed to the next
        /// firewall-config-modify-iter invocation indicating that
        /// the iteration is to continue where the previous
        /// call left off. If this 
        /// tag is present in the output, it means that the API
        /// did not complete the iterations before
        /// yielding. If this tag is absent, it means that
        /// all the operations requested were processed
        /// and no more iterations remain to be done.
        /// Supply this 
        /// element exactly as you got
        /// it, using <shell-quote> attribute to ensure correct
        /// handling of special characters.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Optional count, 0 to 4294967295; NumFailedSpecified tracks whether it was set.
        /// </summary>
        private long? NumFailedField;
        /// <summary>
        /// The number of firewall configs for which the
        /// modify operation failed.
        ///</summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Optional count, 0 to 4294967295; NumSucceededSpecified tracks whether it was set.
        /// </summary>
        private long? NumSucceededField;
        /// <summary>
        /// The number of firewall configs for which the
        /// modify operation succeeded.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Filled only when ReturnSuccessList was true; otherwise null.
        /// </summary>
        private NetFirewallConfigModifyIterInfo[] SuccessListField;
        
        [XmlArray("success-list")]
        [XmlArrayItem("net-firewall-config-modify-iter-info")]
        public NetFirewallConfigModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
