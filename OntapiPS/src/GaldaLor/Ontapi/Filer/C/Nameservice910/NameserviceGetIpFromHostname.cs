/*
 * Maps the nameservice-get-ip-from-hostname request and its reply to XML for XmlSerializer. The
 * request sends hostname, node and vserver, all marked Required, with an optional address-family
 * string and an optional show-source flag. The reply returns a list of addresses and a source
 * string, both marked Required. Apart from the added address-family element and the root name, the
 * members match NameserviceGetIpv4FromHostname.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("nameservice-get-ip-from-hostname")]
    public class NameserviceGetIpFromHostname : NaApi<NameserviceGetIpFromHostnameResult>
    {
    
        private string AddressFamilyField;

        private string HostnameField;

        private string NodeField;

        private System.Nullable<bool> ShowSourceField;

        /// <summary>
        /// Set by the ShowSource setter to whether the value is non-null. XmlIgnore keeps the flag
        /// out of the XML, while XmlSerializer still consults it before writing show-source.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSourceSpecified;

        private string VserverField;

        /// <summary>
        /// A plain string with no Specified flag. Null leaves address-family out of the XML, and
        /// any other string, including an empty one, is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address-family")]
        public string AddressFamily {
            get {
                return this.AddressFamilyField;
            }
            set {
                this.AddressFamilyField = value;
            }
        }
    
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

    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceGetIpFromHostnameResult", IsNullable=true, ElementName="results")]
    public class NameserviceGetIpFromHostnameResult : ApiResult {
    
        private string[] IpaddressField;
    
        private string SourceField;
    
        /// <summary>
        /// Read from an ipaddress wrapper whose children are ip-address elements, one string per
        /// address. For example, two ip-address children give a two-element array in document
        /// order.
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
    
        /// <summary>
        /// Marked Required here, as in the ipv4 lookup reply, whereas the Source of the reverse
        /// lookup reply is left optional.
        /// </summary>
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
