namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Modifies the firewall configuration for a node.
    ///</summary>
    [XmlRoot("net-firewall-config-modify")]
    public class NetFirewallConfigModify : NaApi<NetFirewallConfigModifyResult> {
        /// <summary>
        /// Optional; a null value leaves the enabled state out of the request.
        /// </summary>
        private bool? IsEnabledField;
        /// <summary>
        /// Specifies if firewall is to be enabled for the
        /// node.
        ///</summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // The flag follows the value so XmlSerializer omits is-enabled when it is null.
                this.IsEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsEnabledSpecified;
        
        /// <summary>
        /// Optional and independent of IsEnabled; null leaves it out.
        /// </summary>
        private bool? IsLoggingField;
        /// <summary>
        /// Specifies if firewall logging is to be enabled
        /// for the node.
        ///</summary>
        [XmlElement("is-logging")]
        public bool? IsLogging {
            get {
                return this.IsLoggingField;
            }
            set {
                this.IsLoggingField = value;
                // Same pattern: a null value suppresses is-logging.
                this.IsLoggingSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsLoggingSpecified;
        
        /// <summary>
        /// Required; picks the node whose firewall settings change.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// Node name to match on.
        ///</summary>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
