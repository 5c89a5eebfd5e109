/*
 * Reply object for cifs-list-config, read by XmlSerializer from a results root whose namespace
 * equals this class's full name. Most members are single strings mapped to elements whose names
 * keep mixed case, such as AD-site and NetBIOS-domainname. XML element names are case-sensitive,
 * so these attribute strings must match the reply exactly. DCConnection and LDAPConnection are
 * ConnectionInfo arrays, each read from connection-info children of its own wrapper.
 * NetBIOSServername, AuthType and SecurityStyle carry Required marks, and the other members may
 * come back null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-list-config
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsListConfigResult")]
    public class CifsListConfigResult : ApiResult {
        
        /// <summary>
        /// The string ADSite.
        /// </summary> 
        private string ADSiteField;
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.ConnectionInfo [] DCConnection.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.ConnectionInfo[] DCConnectionField;
        
        /// <summary>
        /// The string DNSDomainname.
        /// </summary> 
        private string DNSDomainnameField;
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.ConnectionInfo [] LDAPConnection.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.ConnectionInfo[] LDAPConnectionField;
        
        /// <summary>
        /// The string NetBIOSDomainname.
        /// </summary> 
        private string NetBIOSDomainnameField;
        
        /// <summary>
        /// The string NetBIOSServername.
        /// </summary> 
        private string NetBIOSServernameField;
        
        /// <summary>
        /// The string WindowsType.
        /// </summary> 
        private string WindowsTypeField;
        
        /// <summary>
        /// The string AuthType.
        /// </summary> 
        private string AuthTypeField;
        
        /// <summary>
        /// The string SecurityStyle.
        /// </summary> 
        private string SecurityStyleField;
        
        /// <summary>
        /// AD-site
        /// </summary>
        [XmlElement("AD-site")]
        public string ADSite {
            // A case mismatch, such as ad-site instead of AD-site, would leave this null without
            // an error, because XmlSerializer skips unknown elements by default.
            get {
                return this.ADSiteField;
            }
            set {
                this.ADSiteField = value;
            }
        }
        
        /// <summary>
        /// DC-connection
        /// </summary>
        [XmlArray("DC-connection")]
        [XmlArrayItem("connection-info")]
        public DataONTAP.C.Types.Cifs.ConnectionInfo[] DCConnection {
            // DCConnection and LDAPConnection share the connection-info item name. Only the
            // wrapper element, DC-connection or LDAP-connection, decides which array a child lands
            // in.
            get {
                return this.DCConnectionField;
            }
            set {
                this.DCConnectionField = value;
            }
        }
        
        /// <summary>
        /// DNS-domainname
        /// </summary>
        [XmlElement("DNS-domainname")]
        public string DNSDomainname {
            // DNSDomainname and NetBIOSDomainname are separate elements filled independently;
            // nothing here derives one from the other.
            get {
                return this.DNSDomainnameField;
            }
            set {
                this.DNSDomainnameField = value;
            }
        }
        
        /// <summary>
        /// LDAP-connection
        /// </summary>
        [XmlArray("LDAP-connection")]
        [XmlArrayItem("connection-info")]
        public DataONTAP.C.Types.Cifs.ConnectionInfo[] LDAPConnection {
            get {
                return this.LDAPConnectionField;
            }
            set {
                this.LDAPConnectionField = value;
            }
        }
        
        /// <summary>
        /// NetBIOS-domainname
        /// </summary>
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
        /// NetBIOS-servername
        /// </summary>
        [XmlElement("NetBIOS-servername")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NetBIOSServername {
            // Marked Required, along with AuthType and SecurityStyle, yet this setter accepts null
            // like every other setter in the class.
            get {
                return this.NetBIOSServernameField;
            }
            set {
                this.NetBIOSServernameField = value;
            }
        }
        
        /// <summary>
        /// Windows-type
        /// </summary>
        [XmlElement("Windows-type")]
        public string WindowsType {
            // WindowsType has no Required mark, so a reply without Windows-type leaves it null.
            get {
                return this.WindowsTypeField;
            }
            set {
                this.WindowsTypeField = value;
            }
        }
        
        /// <summary>
        /// auth-type
        /// </summary>
        [XmlElement("auth-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AuthType {
            // AuthType and SecurityStyle are kept as raw strings with no enum or value check, so
            // whatever text the reply holds is stored as-is.
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
        /// <summary>
        /// security-style
        /// </summary>
        [XmlElement("security-style")]
        [GaldaLor.Ontapi.Validate.Required]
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
