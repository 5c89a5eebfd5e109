namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    
    /// <summary>
    ///Invoke server API net-firewall-config-modify ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-config-modify")]
    public class NetFirewallConfigModify : NaApi<NetFirewallConfigModifyResult> {
        /// <summary>
        /// Both toggles are nullable, so a request can change one and leave the other untouched on
        /// the node.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private System.Nullable<bool> IsLoggingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoggingSpecified;
        
        /// <summary>
        /// NodeName is Required because it selects which node's firewall configuration is modified.
        /// </summary>
        private string NodeNameField;
        
        ///<remarks>
        ///Specifies whether or not the firewall is on.
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A boolean value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Setting false still marks the field as specified, which sends is-enabled false.
                // Only null omits the element.
                this.IsEnabledSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///Specifies whether or not the firewall is logging denied
        ///        packets.
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A boolean value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("is-logging")]
        public System.Nullable<bool> IsLogging {
            get {
                return this.IsLoggingField;
            }
            set {
                this.IsLoggingField = value;
                // As with IsEnabled, only null suppresses the element. An explicit false is sent.
                this.IsLoggingSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    ///<summary>
    ///Invoke server API response for net-firewall-config-modify
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallConfigModifyResult")]
    public class NetFirewallConfigModifyResult : ApiResult {
    }
}
