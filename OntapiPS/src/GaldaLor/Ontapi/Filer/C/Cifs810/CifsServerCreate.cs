using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Create the CIFS server and start the CIFS service.
    /// For storage controllers configured to join Windows domains, it does
    /// NetBIOS name registration and creates an Active Directory machine
    /// account.
    ///  
    /// For storage controllers not configured to join Windows domains, it starts
    /// the CIFS service in workgroup mode.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-server-create")]
    public class CifsServerCreate : NaApi<CifsServerCreateResult>
    {
        
        /// <summary>
        /// The device uses AdminPassword and AdminUsername for joining the domain. Both are
        /// Required here even for workgroup mode, so callers must always supply them.
        /// </summary>
        private string AdminPasswordField;
        
        private string AdminUsernameField;
        
        private string CifsServerField;
        
        private string DefaultSiteField;
        
        private string DomainField;
        
        private bool? ForceAccountOverwriteField;
        
        private string OrganizationalUnitField;
        
        /// <summary>
        /// Specifies the domain administrator's account password to use if
        /// prompting to join AD.  The password is used only during the account
        /// creation operation and not saved.
        /// </summary>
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
        
        /// <summary>
        /// Specifies the domain administrator's account name to use if prompting
        /// to join Active Directory. The user account must have the appropriate
        /// privileges to be able to join computers to the domain.
        /// </summary>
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
        
        /// <summary>
        /// Specifies the CIFS server name.
        /// 
        /// NOTE: Due to limitations in the NetBIOS naming convention, only the
        /// first 15 characters of the setting are used to create the
        /// group/domain account object for registration.
        /// </summary>
        [XmlElement("cifs-server")]
        [Required]
        public string CifsServer
        {
            // Only the first 15 characters are used for registration, so for example
            // "FILESERVERNORTH1" (16 characters) registers as "FILESERVERNORTH". Two names that
            // differ only after character 15 collide.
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
        /// Associates the storage controller with a specific Active Directory
        /// site.
        /// Setting name for the AD Site value is "cifs.ad_site".
        /// 
        /// OPTIONAL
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
        /// Specifies the domain that the storage controller should join. Setting
        /// name for the domain is 'cifs.domain'.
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
                // This is Required. It maps to cifs.domain on the device.
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// Allows CIFS server to overwrite overlapping accounts. Deleted account
        /// cannot be restored. Default is 'false'.
        /// 
        /// OPTIONAL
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
                // While the value is null the element is left out and the device default of false
                // applies. Setting true lets an existing account with the same name be
                // overwritten, and that cannot be undone.
                this.ForceAccountOverwriteSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is the XmlSerializer companion flag for ForceAccountOverwrite.
        /// </summary>
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;
        
        /// <summary>
        /// Specifies the full distinguished name (FDN) of the organizational
        /// unit (OU) in which the storage controller's Windows machine account
        /// should be created. For example "CN=Computers".
        /// 
        /// OPTIONAL
        /// </summary>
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
    }
    
    /// <summary>
    /// Create the CIFS server and start the CIFS service.
    /// For storage controllers configured to join Windows domains, it does
    /// NetBIOS name registration and creates an Active Directory machine
    /// account.
    ///  
    /// For storage controllers not configured to join Windows domains, it starts
    /// the CIFS service in workgroup mode.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsServerCreateResult")]
    public class CifsServerCreateResult : ApiResult
    {
    }
}
