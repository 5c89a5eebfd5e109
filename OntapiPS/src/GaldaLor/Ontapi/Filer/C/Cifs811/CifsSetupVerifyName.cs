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
    /// receive a CifsSetupVerifyNameResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupVerifyNameResult" />
    /// </summary>
    [XmlRoot("cifs-setup-verify-name")]
    public class CifsSetupVerifyName : NaApi<CifsSetupVerifyNameResult> {
        
        /// <summary>
        /// Free-form string; the system accepts ntlmv1, ntlmv2 or kerberos.
        /// </summary>
        private string AuthTypeField;
        
        private string DomainNameField;
        
        /// <summary>
        /// Optional; send it together with LoginUser for domain checks.
        /// </summary>
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        /// <summary>
        /// Optional; when null the system locates the domain controller itself.
        /// </summary>
        private string PdcIpAddressField;
        
        /// <summary>
        /// The name checked for conflicts before running setup.
        /// </summary>
        private string ServerNameField;
        
        /// <summary>
        /// [Required]<br />
        /// Specifies the authentication style (ntlmv1 / ntlmv2 / kerberos)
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
        /// [Required]<br />
        /// Specifies the Domainname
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
        /// [Optional]<br />
        /// Specifies the Password for the login-user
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
        /// Specifies the Username of the Active Directory user in the custom domain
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
        /// Specifies the IP address of the PDC. Optional input recommended for
        /// better performance.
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
    }
    
    /// <summary>
    /// Results returned by CifsSetupVerifyName.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupVerifyName" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupVerifyNameResult")]
    public class CifsSetupVerifyNameResult : ApiResult {
        
        /// <summary>
        /// Nullable only for deserialization; the response always carries it as required.
        /// </summary>
        private Nullable<bool> IsInDomainField;
        
        /// <summary>
        /// Check this before CifsSetup to avoid choosing a name that is already taken.
        /// </summary>
        private Nullable<bool> IsInUseField;
        
        /// <summary>
        /// [Required]<br />
        /// Generically indicates whether the given name is in use or not. It is true
        /// if the name is either a NetBIOS name or DNSDomainName in use or in a
        /// domain.
        /// </summary>
        [XmlElement("is-in-domain")]
        [Required()]
        public Nullable<bool> IsInDomain {
            get {
                return this.IsInDomainField;
            }
            set {
                this.IsInDomainField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Indicates whether the given name is already in use
        /// </summary>
        [XmlElement("is-in-use")]
        [Required()]
        public Nullable<bool> IsInUse {
            get {
                return this.IsInUseField;
            }
            set {
                this.IsInUseField = value;
            }
        }
    }
}
