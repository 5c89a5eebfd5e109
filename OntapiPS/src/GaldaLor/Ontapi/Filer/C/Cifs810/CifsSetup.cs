using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Setup the CIFS server and start the CIFS service.  The CIFS server name
    /// is the same as the <code>virtual-server-name</code> (see the
    /// virtual-server-get-iter API). Local users and groups from /etc/passwd and
    /// /etc/group are saved in the vserver context spool directory.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup")]
    public class CifsSetup : NaApi<CifsSetupResult>
    {
        
        /// <summary>
        /// AuthType, SecurityStyle and ServerName are Required. Everything else is optional and
        /// left out when null.
        /// </summary>
        private string AuthTypeField;
        
        private string DomainNameField;
        
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        private string OuNameField;
        
        private string PdcIpAddressField;
        
        private string SecurityStyleField;
        
        private string ServerNameField;
        
        private string SiteNameField;
        
        /// <summary>
        /// Authorization type for administrative access to the identity
        /// management system (IDMS) Controller.
        /// Valid settings are:
        /// basic - basic IDMS administration access, or
        /// ads - active directory services (ADS) administration access.
        /// In case of ADS, login-user name must be specified as administrator
        /// privilege user in ADS.
        /// </summary>
        [XmlElement("auth-type")]
        [Required]
        public string AuthType
        {
            get
            {
                return this.AuthTypeField;
            }
            set
            {
                // Expected values are 'basic' or 'ads'. With 'ads', LoginUser has to name an ADS
                // administrator.
                this.AuthTypeField = value;
            }
        }
        
        /// <summary>
        /// If IDMS authorization type is ADS then specify ADS domain this CIFS
        /// server will join.  Otherwise, for IDMS authorization type basic, this
        /// setting is optional to specify NIS or LDAP domain.
        /// This setting maps to the following settings:
        /// Domain == "domain.example.com", AD domain is set to
        /// "domain.example.com".
        /// Domain != "domain.example.com", NIS or LDAP domain is set to
        /// "domain.example.com".  Domain not specified, AD or NIS or LDAP domain
        /// is left unchanged.
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("domain-name")]
        public string DomainName
        {
            get
            {
                return this.DomainNameField;
            }
            set
            {
                // A null value leaves out domain-name, and the AD, NIS or LDAP domain then stays
                // unchanged.
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// Specify the password of "login-user".
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("login-password")]
        public string LoginPassword
        {
            get
            {
                return this.LoginPasswordField;
            }
            set
            {
                // This is optional here, but an ADS join needs it together with LoginUser.
                this.LoginPasswordField = value;
            }
        }
        
        /// <summary>
        /// Specify the user name of admin privilege user in IDMS which is used
        /// for authentication.
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("login-user")]
        public string LoginUser
        {
            get
            {
                return this.LoginUserField;
            }
            set
            {
                this.LoginUserField = value;
            }
        }
        
        /// <summary>
        /// If the cifs server would like to specify a non-default organizational
        /// unit, use this field value to uniquely identify the OU.  The value
        /// should be an unambiguous leaf RDN of the OU (for example, if the OU is
        /// already an RDN (e.g. OU=CIFS), you can simply specify 'CIFS'). This
        /// setting is ignored if AD domain is not specified.
        /// This maps to the cifs.ou setting.
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("ou-name")]
        public string OuName
        {
            get
            {
                return this.OuNameField;
            }
            set
            {
                // Give only the leaf RDN value, for example 'CIFS' for OU=CIFS. This is ignored
                // when no AD domain is given.
                this.OuNameField = value;
            }
        }
        
        /// <summary>
        /// Specify the IP address of the domain controller.
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("pdc-ip-address")]
        public string PdcIpAddress
        {
            get
            {
                return this.PdcIpAddressField;
            }
            set
            {
                this.PdcIpAddressField = value;
            }
        }
        
        /// <summary>
        /// Default security style for files accessed by this CIFS server.
        /// Valid settings are:
        /// 
        ///  * ntfs - NTFS security style
        ///  * unix - UNIX security style
        ///  * mixed - Mixed (NTFS/UNIX) security style depending on policy
        /// </summary>
        [XmlElement("security-style")]
        [Required]
        public string SecurityStyle
        {
            get
            {
                return this.SecurityStyleField;
            }
            set
            {
                // Expected values are 'ntfs', 'unix' or 'mixed'. Nothing checks this on the client
                // side.
                this.SecurityStyleField = value;
            }
        }
        
        /// <summary>
        /// Specifies the CIFS server name. The server name is
        /// truncated to 15 characters if it is longer.
        /// </summary>
        [XmlElement("server-name")]
        [Required]
        public string ServerName
        {
            // Names longer than 15 characters are truncated by the device, so for example
            // "ACCOUNTINGSERVER" (16 characters) becomes "ACCOUNTINGSERVE".
            get
            {
                return this.ServerNameField;
            }
            set
            {
                this.ServerNameField = value;
            }
        }
        
        /// <summary>
        /// If the cifs server would like to specify a non-default active
        /// directory site, use this field value to uniquely identify the Site.
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("site-name")]
        public string SiteName
        {
            get
            {
                return this.SiteNameField;
            }
            set
            {
                this.SiteNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Setup the CIFS server and start the CIFS service.  The CIFS server name
    /// is the same as the <code>virtual-server-name</code> (see the
    /// virtual-server-get-iter API). Local users and groups from /etc/passwd and
    /// /etc/group are saved in the vserver context spool directory.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupResult")]
    public class CifsSetupResult : ApiResult
    {
    }
}
