using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Create a UNIX password file in the vserver context directory and set it
    /// for use by this vserver.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup-create-passwd-file")]
    public class CifsSetupCreatePasswdFile : NaApi<CifsSetupCreatePasswdFileResult>
    {
        
        /// <summary>
        /// Although the summary describes a fallback for when this is unset, the field is marked
        /// Required, so the validator expects it to be set.
        /// </summary>
        private string DefaultRootPasswordField;
        
        /// <summary>
        /// Allows a caller to choose what password is placed into the UNIX
        /// password file's root account.  If not set, this value will default to
        /// the root account's existing password if one exists, or to
        /// 'reset-user-password-here' if one doesn't already exist.
        /// </summary>
        [XmlElement("default-root-password")]
        [Required]
        public string DefaultRootPassword
        {
            get
            {
                return this.DefaultRootPasswordField;
            }
            set
            {
                this.DefaultRootPasswordField = value;
            }
        }
    }
    
    /// <summary>
    /// Create a UNIX password file in the vserver context directory and set it
    /// for use by this vserver.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupCreatePasswdFileResult")]
    public class CifsSetupCreatePasswdFileResult : ApiResult
    {
    }
}
