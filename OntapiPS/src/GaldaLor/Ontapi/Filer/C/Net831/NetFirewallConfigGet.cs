namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;

    
    
    /// <summary>
    ///Invoke server API net-firewall-config-get ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-config-get")]
    public class NetFirewallConfigGet : NaApi<NetFirewallConfigGetResult> {
        /// <summary>
        /// When this array is null, desired-attributes is omitted and the server picks which fields
        /// to return.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// NodeName is the only key for this request and is Required. The firewall configuration is
        /// fetched per node.
        /// </summary>
        private string NodeNameField;
        
        ///<remarks>
        ///Attribute 'desired-attributes' will be retrieved if this parameter is supplied.
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributes {
            // The getter hands back the stored array reference, not a copy.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
    ///Invoke server API response for net-firewall-config-get
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallConfigGetResult")]
    public class NetFirewallConfigGetResult : ApiResult {
        /// <summary>
        /// The response binds to the attributes element. A mismatched item name leaves this null
        /// without raising an error.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
