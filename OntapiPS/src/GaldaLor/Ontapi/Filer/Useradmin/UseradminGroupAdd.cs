namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Creates a new group.<br />     Arguments:     
    /// useradmin-group &lt;useradmin-group-info&gt;        
    /// Information about the group to be created. Contains the following fields.<br />  
    /// _ name &lt;string&gt;       (required)          Name of the 
    /// group.    Maximum length is 64.      _ comment 
    /// &lt;string&gt;       (optional)          Comment for the 
    /// group. <br />      One of the following privileges must be satisfied to perform 
    /// this operation:     To create a 
    /// group, the caller must have 'useradmin' capability.<br />
    /// </summary>
    [XmlRoot("useradmin-group-add")]
    public class UseradminGroupAdd : NaApi<UseradminGroupAddResult>
    {

        /// <summary>
        /// The group name inside this object is limited to 64 characters, as the type summary
        /// states. The comment on the group is optional.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminGroup UseradminGroupField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Information about a group.
        /// </summary>
        [XmlElement("useradmin-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Useradmin.UseradminGroup UseradminGroup
        {
            get
            {
                return this.UseradminGroupField;
            }
            set
            {
                this.UseradminGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// This is an empty result type, so only the ApiResult status matters.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupAddResult")]
    public class UseradminGroupAddResult : ApiResult
    {
    }
}
