namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// List the users of a role. If the role name is specified that role is listed, 
    /// otherwise every role is listed. <br />     Arguments: 
    /// role-name &lt;string&gt;          (required)        Name of 
    /// the role.   Maximum length is 64.        
    /// <br />     One of the following privileges must be 
    /// satisfied to perform this operation: 
    /// To list one or more roles, the caller must 
    /// have 'useradmin' capability.<br />
    /// </summary>
    [XmlRoot("useradmin-role-list")]
    public class UseradminRoleList : NaApi<UseradminRoleListResult>
    {

        /// <summary>
        /// This property has no Required attribute. When it is null, the element is omitted and
        /// every role is listed.
        /// </summary>
        private string RoleNameField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Name of the role.
        /// </summary>
        [XmlElement("role-name")]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply holds one role-info entry per listed role.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleListResult")]
    public class UseradminRoleListResult : ApiResult
    {

        private DataONTAP.Types.Useradmin.UseradminRoleInfo[] UseradminRolesField;
        
        [XmlArray("useradmin-roles")]
        [XmlArrayItem("useradmin-role-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Useradmin.UseradminRoleInfo[] UseradminRoles
        {
            get
            {
                return this.UseradminRolesField;
            }
            set
            {
                this.UseradminRolesField = value;
            }
        }
    }
}
