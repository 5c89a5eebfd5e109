/*
 * Defines the "cifs-local-user-set-password" request, which NaApi ties to
 * CifsLocalUserSetPasswordResult. Passwords are changed here because the modify request has no
 * password field.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// Request that sets the password of an existing local user; both fields are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult>
    {
        private string UserNameField;
        private string UserPasswordField;
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UserName
        {
            get => UserNameField;
            set => UserNameField = value;
        }
        /// <summary>
        /// The setter stores the string as given, so the password is held in plain text in this
        /// object and in the serialized request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-password")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UserPassword
        {
            get => UserPasswordField;
            set => UserPasswordField = value;
        }
    }
}
