namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    
    /// <summary>
    ///Invoke server API net-firewall-policy-create ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-create")]
    public class NetFirewallPolicyCreate : NaApi<NetFirewallPolicyCreateResult> {
        private string[] AllowListField;
        
        /// <summary>
        /// Policy, Service and Vserver are all Required, and together they identify the new rule.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// When this is unset, no return-record element is sent. The response Result is then
        /// expected to be empty.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Validation checks only that Service is present. A value outside the documented service
        /// list is rejected only by the server.
        /// </summary>
        private string ServiceField;
        
        /// <summary>
        /// The policy is created under this Vserver.
        /// </summary>
        private string VserverField;
        
        ///<remarks>
        ///Addresses or subnet specified in IP/mask format. Example: 10.1.12.24/18.
        ///Can specify multiple entries using a comma separated list.
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("allow-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        [Ontapi.Validate.Required]
        public string[] AllowList {
            get {
                return this.AllowListField;
            }
            set {
                this.AllowListField = value;
            }
        }
        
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
        ///If true, the newly-created firewall policy information is returned.
        ///        Otherwise, there is no output.
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A boolean value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // An explicit false is still sent. Only null omits return-record.
                this.ReturnRecordSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///Type of network service to apply firewall policy. One of http,
        ///        https, ssh, snmp, or ndmp.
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
        ///Vserver on which the firewall has to be configured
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
    ///Invoke server API response for net-firewall-policy-create
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallPolicyCreateResult")]
    public class NetFirewallPolicyCreateResult : ApiResult {
        /// <summary>
        /// This is filled only when ReturnRecord was true. Otherwise, expect null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] ResultField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
