/*
 * Reply of the net resolve call, read from a "results" root in this class's own namespace. It
 * carries the resolved addresses as strings, one ip-address element each inside an ip-addresses
 * wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetResolveResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetResolveResult")]
    public class NetResolveResult : ApiResult {
        
        /// <summary>
        /// Marked Required; entries are kept as plain strings and are not parsed as addresses.
        /// </summary>
        private string[] IpAddressesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ip-addresses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address", typeof(string), IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] IpAddresses {
            get {
                return this.IpAddressesField;
            }
            set {
                this.IpAddressesField = value;
            }
        }
    }
}
