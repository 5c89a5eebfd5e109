/*
 * Sends an empty cifs-list-config request and maps the CIFS configuration in the reply: the
 * directory and naming values, the functionality levels, and two lists of connection records.
 * Every scalar is read as raw text with no parsing. Both lists reuse ConnectionInfo under the item
 * name connection-info. Three elements are marked required; the rest stay null when absent.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-list-config")]
    public class CifsListConfig : NaApi<CifsListConfigResult> {
    }

    /// <summary>
    /// Results structure for the "cifs-list-config" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsListConfigResult")]
    public class CifsListConfigResult : ApiResult {
        private string ADSiteField;

        /// <summary>
        /// Has the same item type as LDAPConnectionField; only the wrapper element name tells the
        /// two lists apart.
        /// </summary>
        private DataONTAP.Types.Cifs.ConnectionInfo[] DCConnectionField;

        private string DNSDomainnameField;

        private DataONTAP.Types.Cifs.ConnectionInfo[] LDAPConnectionField;

        private string NetBIOSDomainnameField;

        private string NetBIOSServernameField;

        private string WindowsTypeField;

        private string AuthTypeField;

        private string DomainControllerFunctionalityField;

        private string DomainFunctionalityField;

        private string ForestFunctionalityField;

        private string SecurityStyleField;

        /// <summary>
        /// Element names keep the mixed case used on the wire, such as AD-site. XmlSerializer
        /// matches names case-sensitively, so changing the case in the attribute text would stop
        /// the value from being read.
        /// </summary>
        [XmlElement("AD-site")]
        public string ADSite {
            get {
                return this.ADSiteField;
            }
            set {
                this.ADSiteField = value;
            }
        }

        /// <summary>
        /// Reads a DC-connection wrapper of connection-info items into an array; if the wrapper is
        /// absent, the array stays null.
        /// </summary>
        [XmlArray("DC-connection")]
        [XmlArrayItem("connection-info")]
        public DataONTAP.Types.Cifs.ConnectionInfo[] DCConnection {
            get {
                return this.DCConnectionField;
            }
            set {
                this.DCConnectionField = value;
            }
        }

        [XmlElement("DNS-domainname")]
        public string DNSDomainname {
            get {
                return this.DNSDomainnameField;
            }
            set {
                this.DNSDomainnameField = value;
            }
        }

        /// <summary>
        /// Its item name matches the DC list, so the wrapper element alone decides which property
        /// each connection-info lands in.
        /// </summary>
        [XmlArray("LDAP-connection")]
        [XmlArrayItem("connection-info")]
        public DataONTAP.Types.Cifs.ConnectionInfo[] LDAPConnection {
            get {
                return this.LDAPConnectionField;
            }
            set {
                this.LDAPConnectionField = value;
            }
        }

        [XmlElement("NetBIOS-domainname")]
        public string NetBIOSDomainname {
            get {
                return this.NetBIOSDomainnameField;
            }
            set {
                this.NetBIOSDomainnameField = value;
            }
        }

        /// <summary>
        /// One of the three required elements in this reply. The requirement comes only from the
        /// attribute; the setter does no checking.
        /// </summary>
        [XmlElement("NetBIOS-servername")]
        [Validate.Required()]
        public string NetBIOSServername {
            get {
                return this.NetBIOSServernameField;
            }
            set {
                this.NetBIOSServernameField = value;
            }
        }

        [XmlElement("Windows-type")]
        public string WindowsType {
            get {
                return this.WindowsTypeField;
            }
            set {
                this.WindowsTypeField = value;
            }
        }

        /// <summary>
        /// auth-type and security-style are kept as strings, so their values pass through as text
        /// with no enum mapping. CifsSetup sends elements with the same names.
        /// </summary>
        [XmlElement("auth-type")]
        [Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }

        /// <summary>
        /// The three functionality values are free text, with no conversion to numbers.
        /// </summary>
        [XmlElement("domain-controller-functionality")]
        public string DomainControllerFunctionality {
            get {
                return this.DomainControllerFunctionalityField;
            }
            set {
                this.DomainControllerFunctionalityField = value;
            }
        }

        [XmlElement("domain-functionality")]
        public string DomainFunctionality {
            get {
                return this.DomainFunctionalityField;
            }
            set {
                this.DomainFunctionalityField = value;
            }
        }

        [XmlElement("forest-functionality")]
        public string ForestFunctionality {
            get {
                return this.ForestFunctionalityField;
            }
            set {
                this.ForestFunctionalityField = value;
            }
        }

        [XmlElement("security-style")]
        [Validate.Required()]
        public string SecurityStyle {
            get {
                return this.SecurityStyleField;
            }
            set {
                this.SecurityStyleField = value;
            }
        }
    }
}
