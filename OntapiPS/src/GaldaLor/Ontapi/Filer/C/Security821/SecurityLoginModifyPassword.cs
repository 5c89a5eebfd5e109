/*
 * Describes a security-login-modify-password request holding a required new-password string and an
 * optional user-name. Both pass straight to their backing fields with no checks, and a null
 * UserName leaves the user-name element out of the XML.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-modify-password")]
    public class SecurityLoginModifyPassword : NaApi<SecurityLoginModifyPasswordResult>
    {
        
        private string NewPasswordField;
        
        private string UserNameField;

        [XmlElement("new-password")]
        [Required()]
        public string NewPassword
        {
            get
            {
                return this.NewPasswordField;
            }
            set
            {
                this.NewPasswordField = value;
            }
        }
        
        /// <summary>
        /// UserName is the only property here without Required.
        /// </summary>
        [XmlElement("user-name")]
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
    }
}
