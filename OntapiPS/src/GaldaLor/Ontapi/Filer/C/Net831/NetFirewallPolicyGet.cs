namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;

    
    
    /// <summary>
    ///Invoke server API net-firewall-policy-get ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get")]
    public class NetFirewallPolicyGet : NaApi<NetFirewallPolicyGetResult> {
        /// <summary>
        /// A null array omits desired-attributes, so the server returns its default fields.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A policy is looked up by Policy plus Service, and both are Required. This request has no
        /// Vserver field.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// Validation checks only that Service is present, not that it is a known service name.
        /// </summary>
        private string ServiceField;
        
        ///<remarks>
        ///Attribute 'desired-attributes' will be retrieved if this parameter is supplied.
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        ///<remarks>
        ///Name of the firewall policy
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [Ontapi.Validate.Required]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        ///<remarks>
        ///Type of network service apply firewall policy
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("service")]
        [Ontapi.Validate.Required]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }
    
    ///<summary>
    ///Invoke server API response for net-firewall-policy-get
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallPolicyGetResult")]
    public class NetFirewallPolicyGetResult : ApiResult {
        /// <summary>
        /// The response binds to the attributes element. A mismatched name deserializes to null
        /// without an error.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
