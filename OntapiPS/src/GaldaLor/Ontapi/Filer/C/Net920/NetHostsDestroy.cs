/*
 * Builds a request that names one host entry by its IP address. NetHostsDestroy serializes to a
 * net-hosts-destroy element, and its type argument ties it to NetHostsDestroyResult, which has no
 * fields and maps to a results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="host_ip_address">
    /// <para>Host IP address</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-destroy")]
    public class NetHostsDestroy : NaApi<NetHostsDestroyResult> {
        
        /// <summary>
        /// XmlSerializer leaves out a null string here, so the element marked Required is then
        /// missing from the request.
        /// </summary>
        private string HostIpAddressField;
        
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
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetHostsDestroyResult")]
    public class NetHostsDestroyResult : ApiResult {
    }
}
