namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSetupSiteListIterStartResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterStartResult" />
    /// </summary>
    [XmlRoot("cifs-setup-site-list-iter-start")]
    public class CifsSetupSiteListIterStart : NaApi<CifsSetupSiteListIterStartResult> {
        
        /// <summary>
        /// All three inputs are required for the site lookup even though the LoginUser text
        /// mentions a default.
        /// </summary>
        private string DomainNameField;
        
        /// <summary>
        /// Sent as given in the request XML.
        /// </summary>
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        /// <summary>
        /// [Required]<br />
        /// Name of the domain to search for the list of sites.
        /// </summary>
        [XmlElement("domain-name")]
        [Required()]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Password for the user account.
        /// </summary>
        [XmlElement("login-password")]
        [Required()]
        public string LoginPassword {
            get {
                return this.LoginPasswordField;
            }
            set {
                this.LoginPasswordField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// User account name of a user in the Active Directory domain. If a user
        /// name is not supplied, the default user name will be used.
        /// </summary>
        [XmlElement("login-user")]
        [Required()]
        public string LoginUser {
            get {
                return this.LoginUserField;
            }
            set {
                this.LoginUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsSetupSiteListIterStart.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterStart" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterStartResult")]
    public class CifsSetupSiteListIterStartResult : ApiResult {
        
        /// <summary>
        /// May be null when no default site is configured.
        /// </summary>
        private string DefaultSiteField;
        
        /// <summary>
        /// With Maximum 5 and 12 sites, three next calls are needed to read them all.
        /// </summary>
        private Nullable<long> RecordsField;
        
        /// <summary>
        /// Pass this to the next and end calls to keep the same iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Optional]<br />
        /// The default site currently configured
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
        /// Total number of site entries.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        public Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Tag to be used in subsequent "-iter-next" and "-iter-end" calls.
        /// </summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
