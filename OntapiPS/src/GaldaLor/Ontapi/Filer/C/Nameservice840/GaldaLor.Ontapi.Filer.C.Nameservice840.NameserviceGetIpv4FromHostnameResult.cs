/*
 * Reply to the IPv4-only hostname lookup, with the same shape as the general hostname-to-IP reply:
 * a required ipaddress list of ip-address strings and a required Source.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceGetIpv4FromHostnameResult")]
    public class NameserviceGetIpv4FromHostnameResult : ApiResult {
        
        private string[] IpaddressField;
        
        private string SourceField;

        /// <summary>
        /// Items are left as text and are not parsed into address types here. An empty ipaddress
        /// element yields an empty array rather than null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("ipaddress")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("source")]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
    }
}
