namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="desired_attributes">
    /// <para>Specify the attributes that should be returned.
    /// If not present, all attributes of Host for which the owner has
    /// permission would be returned.</para>
    ///                 
    /// </param>
    /// <param name="host_ip_address">
    /// <para>Host IP address</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-get")]
    public class NetHostsGet : NaApi<NetHostsGetResult> {
        
        /// <summary>
        /// Null requests every permitted attribute.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required: the address that keys the lookup.
        /// </summary>
        private string HostIpAddressField;
        
        /// <summary>
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes of Host for which the owner has
        /// permission would be returned.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null leaves desired-attributes out of the request.
                this.DesiredAttributesField = value;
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
    }
    
    
    /// <param name="attributes">
    /// <para>Host information.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetHostsGetResult")]
    public class NetHostsGetResult : ApiResult {
        
        /// <summary>
        /// Required in the reply: the host entry that was found.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesField;
        
        /// <summary>
        /// <para>Host information.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.HostsInfo[] Attributes {
            get {
                // Read from the attributes element, with items in hosts-info.
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
