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
    /// <param name="return_record">
    /// <para>If set to true, the newly created Policy information is returned.
    /// Default value is false.</para>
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
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-create")]
    public class NetFirewallPolicyCreate : NaApi<NetFirewallPolicyCreateResult> {
        
        /// <summary>
        /// Required: each entry is written as an ip-and-mask element inside allow-list.
        /// </summary>
        private string[] AllowListField;
        
        /// <summary>
        /// Required: with Service and Vserver it identifies the policy.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// Null omits the element, so no record is returned (API default false).
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Controls emission of return-record.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Required: the service the policy applies to.
        /// </summary>
        private string ServiceField;
        
        /// <summary>
        /// Required: the vserver that receives the policy.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// <para>List of ip-and-mask entry for the Policy.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allow-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AllowList {
            get {
                return this.AllowListField;
            }
            set {
                // The reference is kept. Changing the array before the request is sent changes the
                // serialized list.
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
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// <para>If set to true, the newly created Policy information is returned.
        /// Default value is false.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // The value must be set through the property so the flag below follows it.
                this.ReturnRecordField = value;
                // When null, the Specified flag is false and return-record is left out of the
                // request.
                this.ReturnRecordSpecified = value.HasValue;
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
    
    
    /// <param name="result">
    /// <para>Firewall Policy information.This information is returned only if the 'return-record'
    /// input is set to true.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetFirewallPolicyCreateResult")]
    public class NetFirewallPolicyCreateResult : ApiResult {
        
        /// <summary>
        /// Filled only when ReturnRecord was true. Otherwise it stays null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] ResultField;
        
        /// <summary>
        /// <para>Firewall Policy information.This information is returned only if the 'return-record'
        /// input is set to true.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Result {
            get {
                // Callers that did not request the record should expect null here.
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
