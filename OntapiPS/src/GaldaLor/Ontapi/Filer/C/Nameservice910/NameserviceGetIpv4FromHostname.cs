/*
 * Maps the nameservice-get-ipv4-from-hostname request and its reply to XML for XmlSerializer,
 * pairing them through the NaApi generic argument. The request sends hostname, node and vserver,
 * all marked Required, and may add show-source. The reply holds a list of ip-address strings and a
 * source string, both marked Required. Unlike the general hostname lookup request, it has no
 * address-family element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("nameservice-get-ipv4-from-hostname")]
    public class NameserviceGetIpv4FromHostname : NaApi<NameserviceGetIpv4FromHostnameResult>
    {
    
        private string HostnameField;

        private string NodeField;

        private System.Nullable<bool> ShowSourceField;

        /// <summary>
        /// XmlSerializer consults this flag before writing show-source, and XmlIgnore keeps it out
        /// of the XML. It is a public field and can be set directly, but each ShowSource assignment
        /// overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSourceSpecified;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        [Required]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("show-source")]
        public System.Nullable<bool> ShowSource {
            get {
                return this.ShowSourceField;
            }
            set {
                this.ShowSourceField = value;
                // For example, ShowSource = false leaves the flag true and writes a show-source
                // element containing false; only null makes the flag false.
                this.ShowSourceSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// The reply's root is results, in a Namespace equal to this class's full name, which separates
    /// it from the identically named roots of the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceGetIpv4FromHostnameResult", IsNullable=true, ElementName="results")]
    public class NameserviceGetIpv4FromHostnameResult : ApiResult {
    
        private string[] IpaddressField;
    
        private string SourceField;
    
        /// <summary>
        /// Each address arrives as an ip-address element inside the ipaddress wrapper. If the reply
        /// has no wrapper, the array stays null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ipaddress")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        [Required]
        public string[] Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("source")]
        [Required]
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
