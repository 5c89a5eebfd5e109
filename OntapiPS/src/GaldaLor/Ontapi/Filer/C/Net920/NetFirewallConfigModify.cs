namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="is_enabled">
    /// <para>Enabling/disabling firewall for a given node's service.</para>
    ///                 
    /// </param>
    /// <param name="is_logging">
    /// <para>Enabling/disabling logging for dropped packets.
    /// Default value: false</para>
    ///                 
    /// </param>
    /// <param name="node_name">
    /// <para>Name of the node.  The firewall setting of this node's service will be modified.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-config-modify")]
    public class NetFirewallConfigModify : NaApi<NetFirewallConfigModifyResult> {
        
        /// <summary>
        /// Nullable so that "leave the firewall state unchanged" (null) differs from an explicit
        /// false.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// XmlSerializer writes is-enabled only when this flag is true. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        /// <summary>
        /// Null leaves logging as it is. The API default of false applies only when the element is
        /// omitted.
        /// </summary>
        private System.Nullable<bool> IsLoggingField;
        
        /// <summary>
        /// Controls whether is-logging is emitted. The property setter keeps it in step with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoggingSpecified;
        
        /// <summary>
        /// Required: it names the node whose service firewall setting is changed.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// <para>Enabling/disabling firewall for a given node's service.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                // The value is stored first. The flag is then derived from it, so setting null
                // also suppresses the element.
                this.IsEnabledField = value;
                // Setting null clears the flag, so XmlSerializer omits the element rather than
                // sending an empty one.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Enabling/disabling logging for dropped packets.
        /// Default value: false</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-logging")]
        public System.Nullable<bool> IsLogging {
            get {
                return this.IsLoggingField;
            }
            set {
                // Same pattern as IsEnabled: null leaves the element out of the request.
                this.IsLoggingField = value;
                // The flag follows HasValue, so false is still sent once it has been set
                // explicitly.
                this.IsLoggingSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Name of the node.  The firewall setting of this node's service will be modified.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // No check is done here. The Required rule is enforced only by whatever reads the
                // Validate attributes.
                this.NodeNameField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetFirewallConfigModifyResult")]
    public class NetFirewallConfigModifyResult : ApiResult {
    }
}
