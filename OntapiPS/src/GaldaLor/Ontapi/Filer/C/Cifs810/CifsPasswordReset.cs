using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// This request is used to reset the CIFS server's machine account password.
    /// To disable CIFS service on the storage controller, use the command line
    /// interface "cifs terminate".
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-password-reset")]
    public class CifsPasswordReset : NaApi<CifsPasswordResetResult>
    {
        
        /// <summary>
        /// Both credentials are marked Required for the validator that runs before the call.
        /// Holding them in memory as plain strings means the password also sits in this object
        /// until it is collected.
        /// </summary>
        private string AdminPasswordField;
        
        private string AdminUsernameField;
        
        /// <summary>
        /// Specifies the domain administrator's account password to use if
        /// prompting to join AD.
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
    }
    
    /// <summary>
    /// This request is used to reset the CIFS server's machine account password.
    /// To disable CIFS service on the storage controller, use the command line
    /// interface "cifs terminate".
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult
    {
    }
}
