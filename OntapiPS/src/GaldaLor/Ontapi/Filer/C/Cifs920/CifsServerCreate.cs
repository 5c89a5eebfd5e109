using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Creates a new CIFS server.
    /// @results{admin_password,string,Domain administrator password}
    /// @results{admin_username,string,Domain administrator username}
    /// @results{administrative_status,string,Initial administrative status of the CIFS server,&lt;up,down&gt;}
    /// @results{cifs_server,string,Name of the CIFS server}
    /// @results{comment,string,Comment to add to the CIFS server (CIFS server description)}
    /// @results{default_site,string,The default site of the CIFS server. If not present, then the Active Directory will automatically choose the site.}
    /// @results{domain,string,The FQDN (Fully Qualified Domain Name) of the Windows domain with which to join the CIFS server.}
    /// @results{force_account_overwrite,boolean,Specifies that if there is an existing account with the same name in Active Directory, the account can be overwritten.}
    /// @results{keytab_uri,string,This option is Deprecated. Please don't use this option to configure the CIFS servers for Kerberos DA authentication. You can use  the DA authentication features using SSSD. The URI to a Kerberos keytab file which enables the secure creation of the CIFS server's Active Directory object on the KDC (Key Distribution Center) if the primary domain controller does not allow anonymous creation of the account. The URI may specify either the HTTP or HTTPS as the transport (eg: http://example.com/sub/confkeytab.enc).}
    /// @results{netbios_aliases,NetbiosNameInfo,Attribute set containing the NetBIOS alias names for the CIFS server.}
    /// @results{organizational_unit,string,The organizational unit within the Active Directory Domain to associate with the CIFS server. If unspecified, it defaults to CN=Computers.}
    /// @results{realm,string,Specifies the Kerberos realm information which is used during creation of the CIFS server object in Active Directory to select the keytab containing the credentials for the CIFS server with which it can authenticate with the KDC.}
    /// @results{workgroup,string,The Windows workgroup to join when operating in non-AD domain mode.}
    /// </summary>
    [XmlRoot("cifs-server-create")]
    public class CifsServerCreate : NaApi<CifsServerCreateResult>  
    {
        /// <summary>
        /// Fields hold values only; the XML element names come from the attributes on the public
        /// properties below, so renaming a field or property does not change the wire format.
        /// </summary>
        private string AdminPasswordField;
        private string AdminUsernameField;
        private string AdministrativeStatusField;
        private string CifsServerField;
        private string CommentField;
        private string DefaultSiteField;
        private string DomainField;
        /// <summary>
        /// Nullable so that "not set" can be told apart from false; the paired Specified flag
        /// decides whether the element is written at all.
        /// </summary>
        private Nullable<bool> ForceAccountOverwriteField;
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;Property&gt;Specified to decide whether to
        /// emit that property, so this name must stay exactly in step with ForceAccountOverwrite.
        /// </summary>
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;
        private string KeytabUriField;
        private string[] NetbiosAliasesField;
        private string OrganizationalUnitField;
        private string RealmField;
        private string WorkgroupField;
        /// <summary>
        /// Marked Required, so a request without a password fails the module's validation before
        /// anything is sent.
        /// </summary>
        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword
        {
            get
            {
                return AdminPasswordField;
            }
            set
            {
                AdminPasswordField = value;
            }
        }
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername
        {
            get
            {
                return AdminUsernameField;
            }
            set
            {
                AdminUsernameField = value;
            }
        }
        /// <summary>
        /// Free text here; the API accepts "up" or "down", and no check is made on this side.
        /// </summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            get
            {
                return AdministrativeStatusField;
            }
            set
            {
                AdministrativeStatusField = value;
            }
        }
        /// <summary>
        /// CifsServer and Domain are Required along with the admin credentials, so every create
        /// must name both the server and the domain.
        /// </summary>
        [XmlElement("cifs-server")]
        [Required]
        public string CifsServer
        {
            get
            {
                return CifsServerField;
            }
            set
            {
                CifsServerField = value;
            }
        }
        [XmlElement("comment")]
         public string Comment
        {
            get
            {
                return CommentField;
            }
            set
            {
                CommentField = value;
            }
        }
        [XmlElement("default-site")]
         public string DefaultSite
        {
            get
            {
                return DefaultSiteField;
            }
            set
            {
                DefaultSiteField = value;
            }
        }
        [XmlElement("domain")]
        [Required]
        public string Domain
        {
            get
            {
                return DomainField;
            }
            set
            {
                DomainField = value;
            }
        }
        [XmlElement("force-account-overwrite")]
        public Nullable<bool> ForceAccountOverwrite
        {
            get
            {
                return ForceAccountOverwriteField;
            }
            set
            {
                ForceAccountOverwriteField = value;
                // Setting null clears the flag so the element is left out, rather than sent as
                // false.
                ForceAccountOverwriteSpecified = value != null;
            }
        }
        /// <summary>
        /// Passed through as given; the API treats this option as deprecated.
        /// </summary>
        [XmlElement("keytab-uri")]
        public string KeytabUri
        {
            get
            {
                return KeytabUriField;
            }
            set
            {
                KeytabUriField = value;
            }
        }
        /// <summary>
        /// Written as a wrapper element holding one netbios-name child per alias; a null array
        /// leaves the wrapper out.
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name", Type = typeof(string))]
        public string[] NetbiosAliases
        {
            get
            {
                return NetbiosAliasesField;
            }
            set
            {
                NetbiosAliasesField = value;
            }
        }
        [XmlElement("organizational-unit")]
         public string OrganizationalUnit
        {
            get
            {
                return OrganizationalUnitField;
            }
            set
            {
                OrganizationalUnitField = value;
            }
        }
        [XmlElement("realm")]
         public string Realm
        {
            get
            {
                return RealmField;
            }
            set
            {
                RealmField = value;
            }
        }
        /// <summary>
        /// Used for non-AD mode; nothing here stops Workgroup and Domain being set together.
        /// </summary>
        [XmlElement("workgroup")]
         public string Workgroup
        {
            get
            {
                return WorkgroupField;
            }
            set
            {
                WorkgroupField = value;
            }
        }
    }

    /// <summary>
    /// Each result type carries its own namespace, so results of different calls never deserialise
    /// into the wrong type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsServerCreateResult")]
    public class CifsServerCreateResult : ApiResult
    {
    }
}
