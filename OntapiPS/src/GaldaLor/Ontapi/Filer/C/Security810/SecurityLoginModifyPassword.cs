using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>This API is used to change the password of the specified account.</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-modify-password")]
    public class SecurityLoginModifyPassword : NaApi<SecurityLoginModifyPasswordResult>
    {
        /// <summary>
        /// The password is held as a plain string in memory and is serialized into the request XML.
        /// </summary>
        private string NewPasswordField;

        /// <summary>
        /// UserName is optional; when it is null the element is omitted and the server changes the
        /// caller's own password.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// <para>New password for the account.</para>
        /// </summary>
        [XmlElement("new-password")]
        [Required]
        public string NewPassword
        {
            get
            {
                return NewPasswordField;
            }
            set
            {
                NewPasswordField = value;
            }
        }

        /// <summary>
        /// <para>User account name, default to self if user not provided</para>
        /// </summary>
        [XmlElement("user-name")]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLoginModifyPassword" />
        /// class.
        /// </summary>
        public SecurityLoginModifyPassword()
        {
        }
    }
}
