namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Modifies an existing role. The fields that are specified by the caller pertain to 
    /// the operation that will be performed on the role. For example, if the comment field is 
    /// not specified, it means the the comment should not be modified. If a comment field is 
    /// specified with an empty string, this indicates that the current comment field 
    /// associated with the role should be removed.            
    /// To be more specific, if a capability expression is to be merged with existing expression, 
    /// one would specify a '+' as the first character of the 'role_allow' field.<br />  
    /// Thus, specifying the capability as follows will just delete the command expression from 
    /// the existing allow expression. We cannot both add and remove a capability in the 
    /// same API             allow &lt;capability&gt; 
    /// (optional)       A list of capabilities that the role allows.  
    /// Each of the capabilities can be either be a single command, or a group of command 
    /// expressions. A group of command expressions can be given by concatenating all the 
    /// commands in the group via "+", and the first command should start with "!".
    /// It is also allowed to use "*" as a wildcard suffix when specifying a command.<br />  
    /// For example, the following expression specifies a group of commands:    
    ///    !system-api-list+system-api-get-elements+system-api-get-one<br />     
    /// The following expression will give a specific command with all its sub-commands      
    ///   lun*  <br />     One of the following privileges 
    /// must be satisfied to perform this operation: 
    /// To modify a role, the caller must have 'useradmin' 
    /// capability. <br />
    /// </summary>
    [XmlRoot("useradmin-role-modify")]
    public class UseradminRoleModify : NaApi<UseradminRoleModifyResult>
    {

        /// <summary>
        /// Fields left out of this object are left unchanged on the role, while an empty comment
        /// removes the comment. Capabilities cannot be added and removed in the same call.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminRole UseradminRoleField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Information about role.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleModifyResult")]
    public class UseradminRoleModifyResult : ApiResult
    {
    }
}
