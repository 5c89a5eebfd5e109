/*
 * Request model for nameservice-get-hostname-from-ipv4: three strings, an IP address, a node and a
 * vserver, each marked Required and each serialized as its own element. The generic NaApi argument
 * ties it to NameserviceGetHostnameFromIpv4Result.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("nameservice-get-hostname-from-ipv4")]
    public class NameserviceGetHostnameFromIpv4 : NaApi<NameserviceGetHostnameFromIpv4Result> {
        
        private string IpAddressField;
        
        private string NodeField;
        
        private string VserverField;
        
        /// <summary>
        /// No format check happens here. The setter stores any string, including null, and Required
        /// is the only marker on it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("ip-address")]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
