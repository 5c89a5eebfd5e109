using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Expires the password for the login specified. The
    ///expriy time is computed from the refreshed current time
    ///and the configured password expiry duration.
    ///</summary>
    [XmlRoot("security-login-expire-password")]
    public class SecurityLoginExpirePassword : NaApi<SecurityLoginExpirePasswordResult>
    {
        /// <summary>
        /// Optional. Null leaves it out of the request, so the system's own setting is used.
        /// </summary>
        private string PasswordHashAlgorithmField;
        
        /// <summary>
        /// Required. Names the account whose password is expired, within the Vserver.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// Required. Scopes UserName, so the same name in another Vserver is not touched.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// Gets or sets PasswordHashAlgorithm
        /// </summary>
        [XmlElement("password-hash-algorithm")]
        public string PasswordHashAlgorithm
        {
            get
            {
                return this.PasswordHashAlgorithmField;
            }
            set
            {
                this.PasswordHashAlgorithmField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets UserName
        /// </summary>
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Vserver
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
