/*
 * Maps the reply of the IPv4-only host lookup. XmlSerializer gathers each ip-address item under
 * ipaddress into the Ipaddress array.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    /// <summary>
    /// Result of the IPv4-only lookup. Its wire shape matches the general lookup result.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceGetIpv4FromHostnameResult")]
    public class NameserviceGetIpv4FromHostnameResult : ApiResult {
        
        private string[] IpaddressField;
        
        /// <summary>
        /// Stays null if the ipaddress element is absent, despite the Required mark, so check it
        /// before reading an address.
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
