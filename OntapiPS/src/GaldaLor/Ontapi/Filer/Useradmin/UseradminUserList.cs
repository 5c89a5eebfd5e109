namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// List the attributes of a user, or all users for a given group or all users if a user 
    /// name is specified. If a user name is specified, the information is specific for the 
    /// given user name, otherwise all users are listed for a given group. If neither is specified 
    /// then all known users are listed.<br />     Arguments: 
    /// 
    /// 
    /// group-name &lt;string&gt;         (optional)        Name of 
    /// the group for which users are to be listed.   Maximum length is 64.    
    ///    user-name &lt;string&gt;          (optional)        Name of 
    /// the user.  Maximum length is 64.        verbose 
    /// &lt;bool&gt;            (optional)        When set to 
    /// true, a list of capabilities that the user's group allows is displayed. This field will 
    /// be ignored if a user name is not specified. If this field is not specified, no list of 
    /// capabilities will be displayed.<br />     One of the 
    /// following privileges must be satisfied to perform this operation: 
    /// To list one or more users, the caller 
    /// must have 'useradmin' capability.<br />
    /// </summary>
    [XmlRoot("useradmin-user-list")]
    public class UseradminUserList : NaApi<UseradminUserListResult>
    {

        /// <summary>
        /// Optional. Together with UserName it selects what is listed. With a user name, that user
        /// is listed; with only a group, the users of that group are listed; with neither, all
        /// users are listed.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// When a user name is given, it takes precedence over the group for selecting what is
        /// listed.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// The field is nullable so that an omitted value differs from false. Verbose only has an
        /// effect when UserName is also set.
        /// </summary>
        private bool? VerboseField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Name of the group for which users are to be listed.
        /// </summary>
         [XmlElement("group-name")]
        public string GroupName
        {
            // A null value drops the group-name element from the request.
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Name of the user.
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
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// When set to true, a list of capabilities that the user's group allows
        ///  is displayed. This field will be ignored if a user name is not specified. 
        /// If this field is not specified, no list of capabilities will be displayed.
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// When set to true, a list of capabilities that the user's group allows
        ///  is displayed. This field will be ignored if a user name is not specified. 
        /// If this field is not specified, no list of capabilities will be displayed.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                // The setter turns the flag on for any assigned value, including null, and it
                // never turns the flag off.
                this.VerboseSpecified = true;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminUserListResult")]
    public class UseradminUserListResult : ApiResult
    {

        /// <summary>
        /// Holds one user-info entry per listed user.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminUserInfo[] UseradminUsersField;
        
        [XmlArray("useradmin-users")]
        [XmlArrayItem("useradmin-user-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Useradmin.UseradminUserInfo[] UseradminUsers
        {
            get
            {
                return this.UseradminUsersField;
            }
            set
            {
                this.UseradminUsersField = value;
            }
        }
    }
}
