namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="aliases">
    /// <para>System alias of the host IP address.</para>
    ///                 
    /// </param>
    /// <param name="host_ip_address">
    /// <para>Host IP address</para>
    ///                 
    /// </param>
    /// <param name="hostname">
    /// <para>The hostname associated with the IP address</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-modify")]
    public class NetHostsModify : NaApi<NetHostsModifyResult> {
        
        /// <summary>
        /// Null omits aliases. An empty array sends an empty aliases element.
        /// </summary>
        private string[] AliasesField;
        
        /// <summary>
        /// Required: the only key that selects the entry to change.
        /// </summary>
        private string HostIpAddressField;
        
        /// <summary>
        /// Optional here, unlike in create: null leaves the hostname out of the request.
        /// </summary>
        private string HostnameField;
        
        /// <summary>
        /// <para>System alias of the host IP address.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aliases {
            get {
                return this.AliasesField;
            }
            set {
                this.AliasesField = value;
            }
        }
        
        /// <summary>
        /// <para>Host IP address</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.HostIpAddressField;
            }
            set {
                this.HostIpAddressField = value;
            }
        }
        
        /// <summary>
        /// <para>The hostname associated with the IP address</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                // Stored as given, and null is omitted from the XML.
                this.HostnameField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetHostsModifyResult")]
    public class NetHostsModifyResult : ApiResult {
    }
}
