/*
 * Builds the cifs-local-user-set-password request, sending UserName as user-name and UserPassword
 * as user-password. CifsLocalUserModify has no password member, so a local user's password is
 * changed through this type, with CifsLocalUserSetPasswordResult as its empty reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    /// <summary>
    /// Sets a new password for an existing local user; both fields are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult>
    {
        private string UserNameField;

        private string UserPasswordField;

        [System.Xml.Serialization.XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// The password is held as an ordinary string and written as the text of the user-password
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("user-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserPassword
        {
            get
            {
                return this.UserPasswordField;
            }
            set
            {
                this.UserPasswordField = value;
            }
        }
    }
}
