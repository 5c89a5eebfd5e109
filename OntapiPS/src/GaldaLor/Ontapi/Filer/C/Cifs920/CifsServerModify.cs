namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The CIFS-server-modify API modifies the CIFS server. This allows the administrator to
    /// modify some of the CIFS server settings.
    /// </summary>
    /// <returns>STATUS_SUCCESS is returned if no error occurs while modifying the CIFS
    /// server settings.
    /// 
    /// Attempt to join a domain by specifying a Windows 2000 Active Directory
    /// domain controller without specifying the administration username and
    /// password fails with a &quot;code=unknown(52210)&quot; reason.
    /// 
    /// If you specify a &quot;domain&quot; and a &quot;workgroup&quot; at the same time, the command
    /// fails.
    /// 
    /// An error is returned if the administration username and administration
    /// password is not specified after specifying a &quot;domain&quot; or a
    /// &quot;domain-remove&quot; option, unless &quot;force-account-overwrite&quot; is set to
    /// false.
    /// 
    /// An error is returned if you try to join to a domain outside the
    /// forest that the storage controller is already joined to.</returns>
    [XmlRoot("cifs-server-modify")]
    public class CifsServerModify : NaApi<CifsServerModifyResult>
    {
        /// <summary>
        /// Fields hold the raw values; every field here is serialized only through its property, so
        /// the XML element names come from the property attributes.
        /// </summary>
        private string AdminPasswordField;
        
        private string AdminUsernameField;
        
        private string AdministrativeStatusField;
        
        private string CifsServerField;
        
        private string CommentField;
        
        private string DefaultSiteField;
        
        private string DomainField;
        
        private bool? ForceAccountOverwriteField;
        
        /// <summary>
        /// XmlSerializer writes the force-account-overwrite element only when this flag is true;
        /// the property setter keeps it in step with the nullable value, so null omits the element.
        /// </summary>
        [XmlIgnore()]
        public bool ForceAccountOverwriteSpecified;
        
        private string OuField;
        
        private string WorkgroupField;
        
        /// <summary>
        /// An empty constructor is needed for XmlSerializer, which creates the object before
        /// setting properties.
        /// </summary>
        public CifsServerModify()
        {
        }
        
        /// <summary>
        /// The admin account password used to create a CIFS server account.
        /// This element is useful in conjunction with the
        /// &quot;admin-username&quot; element for creating the CIFS server
        /// account. If "admin-password" element is specified and
        /// "admin-username" element is not specified, an error will result. If
        /// "domain" element is not specified but "workgroup" element is
        /// specified for merged multiprotocol case then this element is not
        /// useful.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword
        {
            // Plain pass-through; a null leaves the admin-password element out of the request.
            get
            {
                return this.AdminPasswordField;
            }
            set
            {
                this.AdminPasswordField = value;
            }
        }
        
        /// <summary>
        /// The admin account name used to create an account on through WKSSVC.
        /// This element is useful in conjunction with the "admin-password"
        /// element for creating the CIFS server account. If "admin-username"
        /// is specified and &quot;admin-password&quot; is not specified, an
        /// error will result. If "domain" element is not specified but
        /// "workgroup" element is specified for merged multiprotocol case then
        /// this element is not useful.
        /// </summary>
        [XmlElement("admin-username")]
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
        
        /// <summary>
        /// Specifies the administrative status of the CIFS server.
        /// </summary>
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
        /// The name of the cifs-server to be attempted to modify.
        /// </summary>
        [XmlElement("cifs-server")]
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
        
        /// <summary>
        /// The global CIFS server comment.
        /// </summary>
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
        
        /// <summary>
        /// Preferred Domain Controller (DC) site where this CIFS server should try
        /// to connect to first.
        /// </summary>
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
        /// The Windows domain being joined by this CIFS server. If used with
        /// &quot;workgroup&quot; option, the command fails.
        /// If domain is not specified &quot;add-accounts-to-group&quot; command
        /// fails.
        /// 
        /// To specify an IPv6 address for a Domain Name Server (DNS)
        /// server, you should separate each segment using a dash ('-') instead
        /// of a colon (':') when supplying the address in URL format. If
        /// you use a colon, it will not be possible to specify a server port as
        /// the server port is specified using the colon notation. For example,
        /// for a server port of '8080' and an IPv6 address of
        /// 'FE80::0202:B3FF:FE1E:8329' then you would specify
        /// '[FE80-0202-B3FF-FE1E-8329]:8080'.
        /// </summary>
        [XmlElement("domain")]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            // No check that domain and workgroup are both set; the server rejects that pairing,
            // not this class.
            set
            {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// The attempt to join to a Windows domain may fail if a preexisting
        /// Windows 2000 ADS computer account is found. If the account is intended
        /// to be reused, this element should be set to "true" for the operation
        /// to succeed. "false" is treated as the default value.
        /// </summary>
        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite
        {
            get
            {
                return this.ForceAccountOverwriteField;
            }
            set
            {
                this.ForceAccountOverwriteField = value;
                // Setting null clears the flag so the element is dropped rather than written
                // empty; setting the flag directly without a value would still be overridden on
                // the next set.
                this.ForceAccountOverwriteSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The Windows domain organizational unit being joined by this CIFS
        /// server. If used with &quot;workgroup&quot; alias,  this command fails.
        /// If ou is not specified &quot;add-accounts-to-group&quot; command fails.
        /// </summary>
        [XmlElement("ou")]
        public string Ou
        {
            get
            {
                return this.OuField;
            }
            set
            {
                this.OuField = value;
            }
        }
        
        /// <summary>
        /// The Windows workgroup being joined by this CIFS server. If used with
        /// &quot;domain&quot; option, the command fails.
        /// </summary>
        [XmlElement("workgroup")]
        public string Workgroup
        {
            get
            {
                return this.WorkgroupField;
            }
            // Like domain, this is sent as given; the exclusion between the two is enforced only
            // by the server.
            set
            {
                this.WorkgroupField = value;
            }
        }
    }
}
