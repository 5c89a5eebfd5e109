/*
 * Maps the nameservice-get-hostname-from-ipv4 request and its reply to XML for XmlSerializer,
 * pairing them through the NaApi generic argument. The request takes ip-address, node and vserver,
 * all marked Required, plus an optional show-source flag. The reply returns canonical-name, marked
 * Required, and an optional source string.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("nameservice-get-hostname-from-ipv4")]
    public class NameserviceGetHostnameFromIpv4 : NaApi<NameserviceGetHostnameFromIpv4Result>
    {
    
        private string IpAddressField;

        private string NodeField;

        private System.Nullable<bool> ShowSourceField;

        /// <summary>
        /// Controls whether show-source is written at all. The ShowSource setter sets it from
        /// whether the assigned value is null, so once set, both true and false are sent; only null
        /// drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSourceSpecified;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        [Required]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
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

    /// <summary>
    /// As with every result type here, the root is results, qualified by a Namespace equal to the
    /// class's full name. IsNullable lets a nil root element map to a null object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceGetHostnameFromIpv4Result", IsNullable=true, ElementName="results")]
    public class NameserviceGetHostnameFromIpv4Result : ApiResult {
    
        private string CanonicalNameField;
    
        private string SourceField;
    
        [System.Xml.Serialization.XmlElementAttribute("canonical-name")]
        [Required]
        public string CanonicalName {
            get {
                return this.CanonicalNameField;
            }
            set {
                this.CanonicalNameField = value;
            }
        }
    
        /// <summary>
        /// Unlike CanonicalName, Source carries no Required mark, so a reply without a source
        /// element leaves it null.
        /// </summary>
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
