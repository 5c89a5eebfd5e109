namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Deletes a group.<br />     Arguments:      
    /// group-name &lt;string&gt;         (required)        Name of 
    /// the group to be deleted.   Maximum length is 64. <br />     One of the 
    /// following privileges must be satisfied to perform this operation: 
    /// To delete a group, the caller must 
    /// have 'useradmin' capability.<br />
    /// </summary>
    [XmlRoot("useradmin-group-delete")]
    public class UseradminGroupDelete : NaApi<UseradminGroupDeleteResult>
    {

        /// <summary>
        /// Names the group to delete. The name may be at most 64 characters.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Name of the group to be deleted.
        /// </summary>
        [XmlElement("group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }
    }
    
    /// <summary>
    /// This is an empty result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupDeleteResult")]
    public class UseradminGroupDeleteResult : ApiResult
    {
    }
}
