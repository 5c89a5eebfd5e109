namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="policy">
    /// <para>Name of the Firewall Policy.</para>
    ///                 
    /// </param>
    /// <param name="service">
    /// <para>Service to which the policy is applied.</para>
    ///                 
    /// </param>
    /// <param name="vserver">
    /// <para>Vserver from which to delete the Firewall Policy.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-destroy")]
    public class NetFirewallPolicyDestroy : NaApi<NetFirewallPolicyDestroyResult> {
        
        /// <summary>
        /// Required: together with Service and Vserver it picks the policy to delete.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// Required: the service part of the policy key.
        /// </summary>
        private string ServiceField;
        
        /// <summary>
        /// Required: the vserver from which the policy is removed.
        /// </summary>
        private string VserverField;
        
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
                // No validation happens here. Missing values are caught only by code that reads
                // the Required attribute.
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
        /// <para>Vserver from which to delete the Firewall Policy.</para>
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetFirewallPolicyDestroyResult")]
    public class NetFirewallPolicyDestroyResult : ApiResult {
    }
}
