using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /**
     * The cifs-server-create API adds a CIFS server to the specified Vserver.
     * It instantiates CIFS functionality on a Vserver instance.
     * 
     * The following client-specified parameters define properties of the
     * CIFS server that will be created:
     * <ul>
     * <li>cifs-server - NetBIOS name of the virtualized CIFS server
     * <li>admin-username/admin-password - CIFS administrative credentials
     * <li>organizational-unit - Location in Active Directory in which to create servers
     * <li>domain - Windows domain in which to create the server in Active Directory
     * <li>administrative-status - Specifies whether or not CIFS traffic may occur immediately
     * <li>comment - Administrative comment for the purpose/use of the server
     * <li>netbios-aliases - Extra NetBIOS names that the virtualized CIFS server will be addressable as in Active Directory
     * <li>default-site - The preferred site for this CIFS server in case of multiple sites.
     * </ul>
     * 
     * If the CIFS server is created on a Vserver that was not previously
     * configured for CIFS, the CIFS configuration is automatically enabled on the
     * Vserver. CIFS will remain "administratively enabled/online"
     * on subsequent reboots of ONTAP (except in cases of manual
     * administrative changes to disable CIFS).
     * 
     * Multiple CIFS servers can be created on a Vserver provided the Vserver
     * supports multiple CIFS instances (such as Vfiler Vserver
     * configurations). On a Vserver that supports only a single CIFS instance,
     * this API will fail if a CIFS server already exists on the Vserver.
     * 
     * 
     */
    [XmlRoot("cifs-server-create")]
    public class CifsServerCreate : NaApi<CifsServerCreateResult>
    {
        /// <summary>
        /// Required, together with AdminUsername, CifsServer and Domain. Everything else is
        /// optional and left out when null.
        /// </summary>
        private string AdminPasswordField;

        private string AdminUsernameField;

        /// <summary>
        /// Free-form string, sent only when it is non-null. Its meaning is checked by the server.
        /// </summary>
        private string AdministrativeStatusField;

        private string CifsServerField;

        private string CommentField;

        private string DefaultSiteField;

        private string DomainField;

        /// <summary>
        /// Nullable, so the element can be left out. The server default then applies instead of an
        /// explicit false.
        /// </summary>
        private
        System.Nullable<bool> ForceAccountOverwriteField;

        /// <summary>
        /// XmlSerializer writes "force-account-overwrite" only when this is true. It is set through
        /// the ForceAccountOverwrite setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceAccountOverwriteSpecified;

        private string KeytabUriField;

        private string[] NetbiosAliasesField;

        private string OrganizationalUnitField;

        private string RealmField;

        private string WorkgroupField;

        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword
        {
            get
            {
                return this.AdminPasswordField;
            }
            set
            {
                this.AdminPasswordField = value;
            }
        }
        
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername
        {
            get
            {
                return this.AdminUsernameField;
            }
            set
            {
                this.AdminUsernameField = value;
            }
        }
        
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            get
            {
                return this.AdministrativeStatusField;
            }
            set
            {
                this.AdministrativeStatusField = value;
            }
        }
        
        /// <summary>
        /// NetBIOS name of the new server. Required.
        /// </summary>
        [XmlElement("cifs-server")]
        [Required]
        public string CifsServer
        {
            get
            {
                return this.CifsServerField;
            }
            set
            {
                this.CifsServerField = value;
            }
        }
        
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        
        [XmlElement("default-site")]
        public string DefaultSite
        {
            get
            {
                return this.DefaultSiteField;
            }
            set
            {
                this.DefaultSiteField = value;
            }
        }
        
        /// <summary>
        /// Required, even though Workgroup and Realm are also shown. Validation fails without it.
        /// </summary>
        [XmlElement("domain")]
        [Required]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
            }
        }
        
        [XmlElement("force-account-overwrite")]
        public
        System.Nullable<bool> ForceAccountOverwrite
        {
            get
            {
                return this.ForceAccountOverwriteField;
            }
            set
            {
                this.ForceAccountOverwriteField = value;
                // Null clears the flag so the element is omitted.
                this.ForceAccountOverwriteSpecified = !(value == null);
            }
        }
        
        [XmlElement("keytab-uri")]
        public string KeytabUri
        {
            get
            {
                return this.KeytabUriField;
            }
            set
            {
                this.KeytabUriField = value;
            }
        }

        /// <summary>
        /// Optional, unlike CifsServerAddNetbiosAliases.NetbiosAliases. A null array leaves out the
        /// whole "netbios-aliases" element.
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        public string[] NetbiosAliases
        {
            get
            {
                return this.NetbiosAliasesField;
            }
            set
            {
                this.NetbiosAliasesField = value;
            }
        }
        
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit
        {
            get
            {
                return this.OrganizationalUnitField;
            }
            set
            {
                this.OrganizationalUnitField = value;
            }
        }
        
        [XmlElement("realm")]
        public string Realm
        {
            get
            {
                return this.RealmField;
            }
            set
            {
                this.RealmField = value;
            }
        }
        
        [XmlElement("workgroup")]
        public string Workgroup
        {
            get
            {
                return this.WorkgroupField;
            }
            set
            {
                this.WorkgroupField = value;
            }
        }

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer.
        /// </summary>
        public CifsServerCreate() { }
    }

    /// <summary>
    /// An empty result. Success carries no data.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerCreateResult")]
    public class CifsServerCreateResult : ApiResult {}
}
