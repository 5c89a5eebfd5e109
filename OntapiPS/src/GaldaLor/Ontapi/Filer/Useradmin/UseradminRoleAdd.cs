namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Creates a new role.<br />     Arguments:     
    /// useradmin-role &lt;useradmin-role&gt;      (required)       
    /// Information about the role to be created. Contains the following fields:<br 
    /// />  _ role-name &lt;string&gt;       (required)         
    /// Name of the role.    Maximum length is 64.      _ 
    /// comment &lt;string&gt;       (optional)         Comment 
    /// for the role.      _ capabilities &lt;capability&gt; 
    /// (optional)       A list of capabilities that the role 
    /// allows.  Each of the capabilities can be either be a single command, 
    /// or a group of command expressions. A group of command expressions 
    /// can be given by concatenating all the commands in the group via "+", and 
    /// the first command should start with "!". It is also allowed 
    /// to use "*" as a wildcard suffix when specifying a command.<br 
    /// />     For example, the following expression specifies 
    /// a group of commands:        !system-api-list+system-api-get-elements+system-api-get-one
    /// <br />     The following expression will give a specific 
    /// command with all its sub-commands        lun*  
    /// <br />      One of the following privileges must be 
    /// satisfied to perform this operation: 
    /// To create a role, the caller must have 'useradmin' 
    /// capability.<br />
    /// </summary>
    [XmlRoot("useradmin-role-add")]
    public class UseradminRoleAdd : NaApi<UseradminRoleAddResult>
    {

        /// <summary>
        /// The role object carries the role name, which may be at most 64 characters, along with
        /// its capabilities. A grouped capability starts with "!" and joins its commands with "+",
        /// for example "!system-api-list+system-api-get-one". A trailing "*" acts as a wildcard, as
        /// in "lun*".
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminRole UseradminRoleField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Information about the role to be created.
        /// </summary>
        [XmlElement("useradmin-role")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Useradmin.UseradminRole UseradminRole
        {
            get
            {
                return this.UseradminRoleField;
            }
            set
            {
                this.UseradminRoleField = value;
            }
        }
    }
    
    /// <summary>
    /// This is an empty result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleAddResult")]
    public class UseradminRoleAddResult : ApiResult
    {
    }
}
