namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Changes password for the local windows user.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult>
    {
        
        /// <summary>
        /// The account whose password changes; marked required.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// The new password, sent as element text; marked required.
        /// </summary>
        private string UserPasswordField;

        /// <summary>
        ///Gets or sets the UserName.
        ///</summary>
        [XmlElementAttribute("user-name")]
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
        ///Gets or sets the UserPassword.
        ///</summary>
        [XmlElementAttribute("user-password")]
        [Required()]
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
