namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;

    
    
    /// <summary>
    ///Invoke server API net-firewall-policy-destroy ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-destroy")]
    public class NetFirewallPolicyDestroy : NaApi<NetFirewallPolicyDestroyResult> {
        /// <summary>
        /// Policy, Service and Vserver together pick the rule to delete, and all three are
        /// Required.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// The documented values here include data, portmap and ndmps, which the create request
        /// does not list.
        /// </summary>
        private string ServiceField;
        
        /// <summary>
        /// Deletion is scoped to this Vserver.
        /// </summary>
        private string VserverField;
        
        ///<remarks>
        ///Name of the firewall policy
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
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
        ///Type of network service apply firewall policy. Valid values are
        ///        data, http, https, ssh, portmap, snmp, ndmp, ndmps.
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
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
        
        ///<remarks>
        ///Vserver on which the firewall has been configured
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    ///<summary>
    ///Invoke server API response for net-firewall-policy-destroy
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallPolicyDestroyResult")]
    public class NetFirewallPolicyDestroyResult : ApiResult {
    }
}
