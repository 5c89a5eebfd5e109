namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
        
    ///<summary>
    ///1.  Creates the config.                    2. Creates the cifs server on filer                    and registers a server object with the domain controller.                    3. Adds Service Principal Names (default, our first party SPNs) into the server object in the AD.                    If an invalid paramter is specified as input, an error will be returned, and the API will return as soon as the first error is encountered.
    ///</summary>
    [XmlRoot("cifs-server-create")]
    public partial class CifsServerCreate : NaApi<CifsServerCreateResult> {
        
        /// <summary>
        /// Required for create, because the server object is registered with the domain controller.
        /// </summary>
        private string AdminPasswordField;
        
        /// <summary>
        /// Required; use the form user@domain with a DNS-style domain, 255 characters at most.
        /// </summary>
        private string AdminUsernameField;
        
        /// <summary>
        /// Free text sent as given; the documented values are up and down, and no local check is
        /// made.
        /// </summary>
        private string AdministrativeStatusField;
        
        /// <summary>
        /// Required; this is the name the server is created and registered under.
        /// </summary>
        private string CifsServerField;
        
        private string CommentField;
        
        private string DefaultSiteField;
        
        /// <summary>
        /// Required; accepts FQDN, FQDN with a trailing dot, or the AD domain name.
        /// </summary>
        private string DomainField;
        
        /// <summary>
        /// True overwrites an existing computer account; when null the element is omitted and the
        /// server default applies.
        /// </summary>
        private Nullable<bool> ForceAccountOverwriteField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceAccountOverwriteSpecified;
        
        /// <summary>
        /// Used only for non-Windows AD domains together with Realm; it accepts ftp, http, https,
        /// ftps and file locations.
        /// </summary>
        private string KeytabUriField;
        
        /// <summary>
        /// Each alias is at most 15 characters. Variants that differ only in case may be listed
        /// together, so that every form is checked for uniqueness.
        /// </summary>
        private string[] NetbiosAliasesField;
        
        private string OrganizationalUnitField;
        
        /// <summary>
        /// Applies only to non-Windows AD realms; null omits the element.
        /// </summary>
        private string RealmField;
        
        /// <summary>
        /// Applies to PDC or NT4 style domains; otherwise the Domain field is used.
        /// </summary>
        private string WorkgroupField;
        
        /// <summary>
        ///The password of administrator with rights to update the                         server object on the domain controller (255 chars                         max)
        ///</summary>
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
        ///Name of the administrator user that has rights to                         update the server object on the domain controller (255                        chars max)
        ///   Valid input has to be in format of 'user@domain' where                         domain is in dns format - 'mydomain.example.com'
        ///</summary>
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
        ///The CIFS Administrative Status (up|down), specifying the                         administrative status of the server
        ///</summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }
        
        /// <summary>
        ///Name of the CIFS server
        ///</summary>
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
        ///Comment regarding the usage of this specific CIFS server
        ///</summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        ///Default Site for the filer. If not defined, detected site will be used. (255 chars max)
        ///</summary>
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
        ///Active Directory domain name where the CIFS server will                        be created.  This value can use various forms of fully                         qualified DNS domain names.  The following formats are                         acceptable: FQDN, FQDN., AD_DOMAIN.
        ///</summary>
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
        ///Force overwriting (false|true) the systems' computer account if it already exists.
        ///</summary>
        [XmlElement("force-account-overwrite")]
        public Nullable<bool> ForceAccountOverwrite {
            get {
                return this.ForceAccountOverwriteField;
            }
            set {
                this.ForceAccountOverwriteField = value;
                this.ForceAccountOverwriteSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///The URI of the location where the keytab can be found.  The system will fetch                          the keytab from the location and use to for the configuration of the Non-Windows AD domain of an NTLM cifs server.  The system supports                          the following access protocols:  ftp, http, https, ftps and file
        ///</summary>
        [XmlElement("keytab-uri")]
        public string KeytabUri {
            get {
                return this.KeytabUriField;
            }
            set {
                this.KeytabUriField = value;
            }
        }
        
        /// <summary>
        ///A list of one or more NetBIOS aliases (15 chars max).  Aliases must follow the restrictions
        ///outlined for the cifs-server create.  Multiple aliases with different capitalization
        ///can be specified in this API, so that all their forms are checked for unicity.
        ///</summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        public string[] NetbiosAliases {
            get {
                return this.NetbiosAliasesField;
            }
            set {
                this.NetbiosAliasesField = value;
            }
        }
        
        /// <summary>
        ///Organizational Unit (OU) of the domain where the CIFS server will                         be stored
        ///</summary>
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit {
            get {
                return this.OrganizationalUnitField;
            }
            set {
                this.OrganizationalUnitField = value;
            }
        }
        
        /// <summary>
        ///For non-Windows AD domains:
        ///Configure the Kerberos-based authentication to use the non-windows AD realm specified through this option.
        ///</summary>
        [XmlElement("realm")]
        public string Realm {
            get {
                return this.RealmField;
            }
            set {
                this.RealmField = value;
            }
        }
        
        /// <summary>
        ///If PDC or any NT4 domain controlled domain is considered workgroup else domain.
        ///</summary>
        [XmlElement("workgroup")]
        public string Workgroup {
            get {
                return this.WorkgroupField;
            }
            set {
                this.WorkgroupField = value;
            }
        }
    }
}
