using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Remove the CIFS server from the Windows domain (or workgroup) and disable
    /// CIFS services.
    /// The Windows administrator's user name and password are required to
    /// delete the machine account in AD for the CIFS server.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-server-delete")]
    public class CifsServerDelete : NaApi<CifsServerDeleteResult>
    {
        
        /// <summary>
        /// Unlike CifsServerCreate, neither credential is Required here. If they are left null,
        /// both elements are left out of the request.
        /// </summary>
        private string AdminPasswordField;
        
        private string AdminUsernameField;
        
        /// <summary>
        /// Specifies the domain administrator's account password to use if
        /// prompting to join AD.  The password is used only during the account
        /// creation operation and not saved.
        /// </summary>
        [XmlElement("admin-password")]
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
        /// to remove the machine account from Active Directory.  The user
        /// account must have the appropriate privileges to remove computers from
        /// the domain.
        /// </summary>
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            // The removal of the AD machine account depends on this account having the right
            // privileges in the domain.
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
    /// Remove the CIFS server from the Windows domain (or workgroup) and disable
    /// CIFS services.
    /// The Windows administrator's user name and password are required to
    /// delete the machine account in AD for the CIFS server.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsServerDeleteResult")]
    public class CifsServerDeleteResult : ApiResult
    {
    }
}
