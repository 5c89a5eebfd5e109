/*
 * Reply model for the IP-from-hostname lookup, holding each returned address as a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceGetIpFromHostnameResult")]
    public class NameserviceGetIpFromHostnameResult : ApiResult {
        
        private string[] IpaddressField;
        
        /// <summary>
        /// Addresses sit inside an ipaddress wrapper, one ip-address element each; two addresses
        /// deserialize to a two-element array.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArray("ipaddress")]
        [System.Xml.Serialization.XmlArrayItem("ip-address")]
        public string[] Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
            }
        }
    }
}
