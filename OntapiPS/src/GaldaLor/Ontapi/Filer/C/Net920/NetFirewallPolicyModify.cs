namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="allow_list">
    /// <para>List of ip-and-mask entry for the Policy.</para>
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
    /// <param name="vserver">
    /// <para>Vserver on which to add the Firewall Policy.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-modify")]
    public class NetFirewallPolicyModify : NaApi<NetFirewallPolicyModifyResult> {
        
        /// <summary>
        /// Optional here, unlike in create: null leaves allow-list out of the request.
        /// </summary>
        private string[] AllowListField;
        
        /// <summary>
        /// Required: with Service and Vserver it identifies the policy to change.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// Required: the service part of the key.
        /// </summary>
        private string ServiceField;
        
        /// <summary>
        /// Required: the vserver that holds the policy.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// <para>List of ip-and-mask entry for the Policy.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allow-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        public string[] AllowList {
            get {
                return this.AllowListField;
            }
            set {
                // An empty array still writes an allow-list element with no entries, which differs
                // from null.
                this.AllowListField = value;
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
                // No check here. Required is enforced elsewhere, through the attribute.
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
                this.ServiceField = value;
            }
        }
        
        /// <summary>
        /// <para>Vserver on which to add the Firewall Policy.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetFirewallPolicyModifyResult")]
    public class NetFirewallPolicyModifyResult : ApiResult {
    }
}
