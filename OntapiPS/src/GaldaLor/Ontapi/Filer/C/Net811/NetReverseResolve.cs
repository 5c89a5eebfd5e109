/*
 * Request that sends one IP address in an "ip-address" element under a "net-reverse-resolve" root,
 * paired through NaApi with NetReverseResolveResult as its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetReverseResolve</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-reverse-resolve")]
    public class NetReverseResolve : NaApi<NetReverseResolveResult> {
        
        /// <summary>
        /// A plain string with no format check in this class.
        /// </summary>
        private string IpAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
    }
}
