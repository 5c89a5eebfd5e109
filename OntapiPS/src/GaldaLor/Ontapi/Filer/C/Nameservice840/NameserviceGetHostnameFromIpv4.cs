/*
 * Request for the IPv4-to-hostname lookup, answered by NameserviceGetHostnameFromIpv4Result.
 * IpAddress, Node and Vserver are required strings. ShowSource is an optional flag whose Specified
 * companion keeps show-source out when it is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("nameservice-get-hostname-from-ipv4")]
    public class NameserviceGetHostnameFromIpv4 : NaApi<NameserviceGetHostnameFromIpv4Result> {
        
        private string IpAddressField;
        
        private string NodeField;
        
        private bool? ShowSourceField;
        
        private string VserverField;

        /// <summary>
        /// Held as text; nothing here checks that it is a dotted IPv4 address.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// The setter pairs the value with ShowSourceSpecified: null omits show-source, while
        /// ShowSource = false still sends false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("show-source")]
        public bool? ShowSource {
            get {
                return this.ShowSourceField;
            }
            set {
                this.ShowSourceField = value;
                this.ShowSourceSpecified = value != null;
            }
        }

        /// <summary>
        /// Presence switch for ShowSource; XmlIgnore keeps it off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSourceSpecified;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
