namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Deletes a role.<br />     Arguments:      
    /// role-name &lt;string&gt;         (required)        Name of 
    /// the role to be deleted.   Maximum length is 64. 
    /// <br />     One of the following privileges must be satisfied to perform this 
    /// operation: 
    /// To delete a role, the caller must have 
    /// 'useradmin' capability.<br />
    /// </summary>
    [XmlRoot("useradmin-role-delete")]
    public class UseradminRoleDelete : NaApi<UseradminRoleDeleteResult>
    {

        /// <summary>
        /// Names the role to delete. The name may be at most 64 characters.
        /// </summary>
        private string RoleNameField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Name of the role to be deleted.
        /// </summary>
        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// This is an empty result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleDeleteResult")]
    public class UseradminRoleDeleteResult : ApiResult
    {
    }
}
