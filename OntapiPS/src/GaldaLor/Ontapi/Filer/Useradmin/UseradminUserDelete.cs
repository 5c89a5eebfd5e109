namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Deletes a user.<br />     Arguments:      
    /// user-name &lt;string&gt;          (required)        Name of 
    /// the user to be deleted.  Maximum length is 64.        
    /// <br />     One of the following privileges must be 
    /// satisfied to perform this operation: 
    /// To delete a user, the caller must 
    /// have 'useradmin' capability.<br />
    /// </summary>
    [XmlRoot("useradmin-user-delete")]
    public class UseradminUserDelete : NaApi<UseradminUserDeleteResult>
    {

        /// <summary>
        /// Names the user to delete. The name may be at most 64 characters.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Name of the user to be deleted. Maximum length is 64.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminUserDeleteResult")]
    public class UseradminUserDeleteResult : ApiResult
    {
    }
}
