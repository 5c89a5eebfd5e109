namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsServerCreateResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerCreateResult" />
    /// </summary>
    [XmlRoot("cifs-server-create")]
    public class CifsServerCreate : NaApi<CifsServerCreateResult> {
        
        /// <summary>
        /// Held as a plain string in memory and serialized into the request XML as given.
        /// </summary>
        private string AdminPasswordField;
        
        private string AdminUsernameField;
        
        private string CifsServerField;
        
        private string DefaultSiteField;
        
        private string DomainField;
        
        /// <summary>
        /// Nullable so that "not given" differs from false; only a non-null value is sent.
        /// </summary>
        private bool? ForceAccountOverwriteField;
        
        /// <summary>
        /// Tells XmlSerializer whether to emit force-account-overwrite; kept in step by the
        /// property setter.
        /// </summary>
        [XmlIgnore()]
        public bool ForceAccountOverwriteSpecified;
        
        /// <summary>
        /// Left null, no organizational-unit element is sent and the system applies its own
        /// default.
        /// </summary>
        private string OrganizationalUnitField;
        
        /// <summary>
        /// [Required]<br />
        /// Domain Administrator Password
        /// </summary>
        [XmlElement("admin-password")]
        [Required()]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Domain Administrator Username
        /// </summary>
        [XmlElement("admin-username")]
        [Required()]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                this.AdminUsernameField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// A name for the CIFS server being set up. It cannot be the same name as
        /// any of the NetBIOS names used in the clustered Vserver.
        /// </summary>
        [XmlElement("cifs-server")]
        [Required()]
        public string CifsServer {
            get {
                return this.CifsServerField;
            }
            set {
                this.CifsServerField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Specifies the name of the Active Directory site that this storage system
        /// will use.<br />
        /// <br />
        ///Active Directory uses this setting to determine which Domain Controllers
        ///and KDCs are reachable to service a particular request and which are
        ///preferred.
        /// </summary>
        [XmlElement("default-site")]
        public string DefaultSite {
            get {
                return this.DefaultSiteField;
            }
            set {
                this.DefaultSiteField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Fully-qualified name of the domain to which the CIFS server belongs.
        /// </summary>
        [XmlElement("domain")]
        [Required()]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// When set to true, this parameter ensures that account creation succeeds
        /// even in instances where an account with the same name already exists in
        /// the domain.
        /// </summary>
        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite {
            get {
                return this.ForceAccountOverwriteField;
            }
            set {
                // Storing the value and updating the flag in one place keeps an explicit false
                // distinct from an omitted element.
                this.ForceAccountOverwriteField = value;
                // False is still sent when assigned explicitly; only null omits the element.
                this.ForceAccountOverwriteSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Specifies an organizational unit (OU) within the domain, which can
        /// accommodate both standard and multi-byte encodings.<br />
        /// <br />
        ///The default value for the OU is "CN=Computers".
        /// </summary>
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit {
            get {
                return this.OrganizationalUnitField;
            }
            set {
                this.OrganizationalUnitField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsServerCreate.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerCreate" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerCreateResult")]
    public class CifsServerCreateResult : ApiResult {
    }
}
