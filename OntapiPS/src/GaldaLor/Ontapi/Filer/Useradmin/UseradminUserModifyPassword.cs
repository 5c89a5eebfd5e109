namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Modifies the password of a user.   One of the following 
    /// privileges must be satisfied to perform this operation: 
    /// To modify a password of a user other 
    /// than for self the caller must have 'useradmin' 
    /// capability.
    /// </summary>
    [XmlRoot("useradmin-user-modify-password")]
    public class UseradminUserModifyPassword : NaApi<UseradminUserModifyPasswordResult>
    {

        /// <summary>
        /// The new password is required and must not be empty.
        /// </summary>
        private string NewPasswordField;
        
        /// <summary>
        /// Needed when users change their own password. It may be omitted when a useradmin caller
        /// changes another user's password, in which case a null value drops the element.
        /// </summary>
        private string OldPasswordField;
        
        /// <summary>
        /// Names the account whose password is changed. This field is required.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>hash</i>
        /// <i>useradmin capability</i>
        /// <br/>
        /// The new, 8-bit ASCII password to be assigned to the user.  Must not be an empty string.
        /// </summary>
        [XmlElement("new-password")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// <b>requires-privilege</b>: <i>hash</i>
        /// <i>login-http-admin</i>
        /// <i>useradmin capability</i>
        /// <br/>
        /// The user's current 8-bit ASCII password.   Required if the user is modifying their own password, 
        /// optional if a user with 'useradmin' privilege is modifying another user's password.
        /// </summary>
        [XmlElement("old-password")]
        public string OldPassword
        {
            get
            {
                return this.OldPasswordField;
            }
            set
            {
                this.OldPasswordField = value;
            }
        }
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>hash</i>
        /// <i>useradmin capability</i>
        /// <br/>
        /// The user whose password is to be changed.
        /// </summary>
        [XmlElement("user-name")]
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
    }
    
    /// <summary>
    /// This is an empty result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminUserModifyPasswordResult")]
    public class UseradminUserModifyPasswordResult : ApiResult
    {
    }
}
