namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Modifies a user.   The fields of useradmin_user_info that are 
    /// specified by the caller pertains to what the operation will be performed on the user. 
    /// For example if the comment field is not specified, it means that the comment should not be 
    /// modified. If a comment field is specified with an empty string, it means that the 
    /// comment associated with the user should be removed. To modify groups, if group-name 
    /// is specified, it will be appended to existing groups. group-names of existing 
    /// groups are specified in delete-group-names.
    /// role-name can be specified only if group-name is specified.
    /// <br />     One of the following privileges 
    /// must be satisfied to perform this operation: 
    /// To modify a user, the caller must have 
    /// 'useradmin' capability.
    /// </summary>
    [XmlRoot("useradmin-user-modify")]
    public class UseradminUserModify : NaApi<UseradminUserModifyResult>
    {

        /// <summary>
        /// Fields left unset are not changed, and an empty comment clears the comment. A group-name
        /// in this object is appended to the user's groups, and delete-group-names removes groups.
        /// A role-name is accepted only together with a group-name.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminUser UseradminUserField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>hash</i>
        /// <i>useradmin capability</i>
        /// <br/>
        /// Information about the user.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminUserModifyResult")]
    public class UseradminUserModifyResult : ApiResult
    {
    }
}
