/*
 * Builds the net-resolve request, which has a single host-name element; its generic base
 * NaApi<NetResolveResult> pairs the call with the result type that holds the ip-address list.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetResolve</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-resolve")]
    public class NetResolve : NaApi<NetResolveResult> {
        /// <summary>
        /// Required; the name to look up.
        /// </summary>
        private string HostNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("host-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                // Stores any value, null included; this setter does not enforce the Required mark.
                this.HostNameField = value;
            }
        }
    }
}
