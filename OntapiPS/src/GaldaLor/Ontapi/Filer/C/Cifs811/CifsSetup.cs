namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSetupResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupResult" />
    /// </summary>
    [XmlRoot("cifs-setup")]
    public class CifsSetup : NaApi<CifsSetupResult> {
        
        /// <summary>
        /// Free-form string; the system accepts ntlmv1, ntlmv2 or kerberos.
        /// </summary>
        private string AuthTypeField;
        
        private string DomainNameField;
        
        /// <summary>
        /// Sent as given in the request XML together with LoginUser.
        /// </summary>
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        /// <summary>
        /// Applies only when joining an Active Directory domain.
        /// </summary>
        private string OuNameField;
        
        /// <summary>
        /// Optional; when null the system locates the domain controller itself.
        /// </summary>
        private string PdcIpAddressField;
        
        /// <summary>
        /// Free-form string; the system accepts mixed, ntfs or unix.
        /// </summary>
        private string SecurityStyleField;
        
        private string ServerNameField;
        
        /// <summary>
        /// Intended only for Kerberos-enabled Vservers.
        /// </summary>
        private string SiteNameField;
        
        /// <summary>
        /// [Required]<br />
        /// Specify the authentication used for the command (ntlmv1 / ntlmv2 /
        /// kerberos)
        /// </summary>
        [XmlElement("auth-type")]
        [Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Domainname of the cifs server
        /// </summary>
        [XmlElement("domain-name")]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Password for the loginuser
        /// </summary>
        [XmlElement("login-password")]
        public string LoginPassword {
            get {
                return this.LoginPasswordField;
            }
            set {
                this.LoginPasswordField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Username of the Active Directory user in the custom domain
        /// </summary>
        [XmlElement("login-user")]
        public string LoginUser {
            get {
                return this.LoginUserField;
            }
            set {
                this.LoginUserField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Organizational unit<br />
        /// <br />
        ///This is relevant when joining a AD Domain
        /// </summary>
        [XmlElement("ou-name")]
        public string OuName {
            get {
                return this.OuNameField;
            }
            set {
                this.OuNameField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// IP address of the PDC. Optional input recommended for better
        /// performance.
        /// </summary>
        [XmlElement("pdc-ip-address")]
        public string PdcIpAddress {
            get {
                return this.PdcIpAddressField;
            }
            set {
                this.PdcIpAddressField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Specify the security style of the cifs server (mixed / ntfs / unix)
        /// </summary>
        [XmlElement("security-style")]
        [Required()]
        public string SecurityStyle {
            get {
                return this.SecurityStyleField;
            }
            set {
                this.SecurityStyleField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// 
        /// </summary>
        [XmlElement("server-name")]
        [Required()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Name of the AD site in which the server will be configured. This should
        /// only be used by Kerberos-enabled Vservers.
        /// </summary>
        [XmlElement("site-name")]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsSetup.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetup" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupResult")]
    public class CifsSetupResult : ApiResult {
    }
}
