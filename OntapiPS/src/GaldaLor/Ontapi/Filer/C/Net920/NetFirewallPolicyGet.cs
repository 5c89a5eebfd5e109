namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="desired_attributes">
    /// <para>Specify the attributes that should be returned.
    /// If not present, all attributes of Policy for which the owner has
    /// permission would be returned.</para>
    ///                 
    /// </param>
    /// <param name="policy">
    /// <para>Name of the Firewall Policy.</para>
    ///                 
    /// </param>
    /// <param name="service">
    /// <para>Service to which the policy is applied.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get")]
    public class NetFirewallPolicyGet : NaApi<NetFirewallPolicyGetResult> {
        
        /// <summary>
        /// Optional: acts as a template for the fields to return. Null returns every permitted
        /// attribute.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required: names the policy to read.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// Required: the service part of the lookup key.
        /// </summary>
        private string ServiceField;
        
        /// <summary>
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes of Policy for which the owner has
        /// permission would be returned.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes {
            get {
                // Returns the stored array reference.
                return this.DesiredAttributesField;
            }
            set {
                // Null leaves desired-attributes out of the request.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>Name of the Firewall Policy.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                // No validation here. Required is declared by attribute only.
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// <para>Service to which the policy is applied.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                // Stored as given; this request carries no vserver element.
                this.ServiceField = value;
            }
        }
    }
    
    
    /// <param name="attributes">
    /// <para>Firewall Policy information.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetFirewallPolicyGetResult")]
    public class NetFirewallPolicyGetResult : ApiResult {
        
        /// <summary>
        /// Required in the reply: holds the policy that was read.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesField;
        
        /// <summary>
        /// <para>Firewall Policy information.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Attributes {
            get {
                // Deserialized from the attributes element. Items are read from
                // net-firewall-policy-info.
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
