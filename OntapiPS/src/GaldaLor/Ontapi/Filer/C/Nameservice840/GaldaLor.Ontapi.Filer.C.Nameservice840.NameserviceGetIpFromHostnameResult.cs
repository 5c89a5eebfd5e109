/*
 * Reply to the hostname-to-IP lookup, holding a required list of address strings, each an
 * ip-address item inside ipaddress, and a required Source string.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceGetIpFromHostnameResult")]
    public class NameserviceGetIpFromHostnameResult : ApiResult {
        
        private string[] IpaddressField;
        
        private string SourceField;

        /// <summary>
        /// Addresses stay as strings and are not parsed here. A hostname with two addresses gives a
        /// two-element array, and a missing ipaddress element leaves the array null.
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
