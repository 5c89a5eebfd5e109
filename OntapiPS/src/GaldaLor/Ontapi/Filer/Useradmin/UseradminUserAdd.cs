namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Adds a user to a password protected group. <br />     
    /// Arguments:     
    /// password &lt;string&gt;              (required)           
    /// Password of the user to be created.  Must not be an empty string       
    /// useradmin-user &lt;useradmin-user-info&gt;          (required)      
    /// Information about the user to be created with following fields:<br 
    /// />  _ name &lt;string&gt;            (required)         
    /// Name of the user.    Maximum length is 64.      _ 
    /// comment &lt;string&gt;            (optional)         Comment 
    /// for the user.      _ full-name &lt;string&gt;         
    /// (optional)         Full name of the user.      _ 
    /// groups &lt;useradmin-group-info&gt;       (required)     
    /// List of groups a user will belong to and had specified with names         Group
    /// information has the following structure:       _ group-name 
    /// &lt;string&gt;       (required)       Name of the group to 
    /// which the user is to be added.  Maximum length is 64.       _ 
    /// role-name &lt;string&gt;        (optional)        Name of the 
    /// administrative role for the group specified by group-name. If not specified, it defaults 
    /// to the predefined role "compliance_admin" for a user in the SecureAdmin group. It 
    /// defaults to "backup" for a user in the Backup group, and defaults to "guest" for any other user.
    /// <br />      One of the following privileges must be satisfied to 
    /// perform this operation:     To create a user, 
    /// the caller must have 'useradmin' capability.
    /// </summary>
    [XmlRoot("useradmin-user-add")]
    public class UseradminUserAdd : NaApi<UseradminUserAddResult>
    {

        /// <summary>
        /// The password is sent as plain element text within the XML request. It must not be empty.
        /// </summary>
        private string PasswordField;
        
        /// <summary>
        /// The user object carries the name, limited to 64 characters, and the group list. When a
        /// group's role-name is omitted, the role falls back to the group's default role.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminUser UseradminUserField;

        /// <summary>
        /// <b>requires-privilege</b>: <i>hash</i>
        /// <i>useradmin capability</i> <br/>
        /// Password of the user to be created.  Must not be an empty string
        /// </summary>
         [XmlElement("password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Information about the user to be created.
        /// </summary>
        [XmlElement("useradmin-user")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Useradmin.UseradminUser UseradminUser
        {
            get
            {
                return this.UseradminUserField;
            }
            set
            {
                this.UseradminUserField = value;
            }
        }
    }
    
    /// <summary>
    /// This is an empty result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminUserAddResult")]
    public class UseradminUserAddResult : ApiResult
    {
    }
}
