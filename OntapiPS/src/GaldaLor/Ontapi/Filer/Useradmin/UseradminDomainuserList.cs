namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Lists domain users or user SIDs that belong to a specific domain user group. A domain 
    /// user group SID can not be specified.  An example of a domain user SID would be : 
    /// S-1-15-2-1 The commands to set up authentication must have 
    /// been previously executed. <br /> One of the following privileges must be 
    /// satisfied to perform this operation: 
    /// To list SIDs or domain users in a group, the caller must have 'useradmin' capability.
    /// <br />
    /// </summary>
    [XmlRoot("useradmin-domainuser-list")]
    public class UseradminDomainuserList : NaApi<UseradminDomainuserListResult>
    {

        /// <summary>
        /// Only a group name is accepted here. A SID passed as the group is not supported,
        /// according to the type summary.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>login-http-admin</i>
        /// <i>useradmin capability</i> <br/>
        /// Name of a local domain user group to which the operation is applied.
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
    /// The reply carries the member SIDs of the group that was asked for.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminDomainuserListResult")]
    public class UseradminDomainuserListResult : ApiResult
    {

        /// <summary>
        /// Each SID arrives as a sid item inside the user-identifiers element. The array may be
        /// empty if the group has no domain members.
        /// </summary>
        private DataONTAP.Types.Useradmin.Sid[] UserIdentifiersField;
        
        [XmlArray("user-identifiers")]
        [XmlArrayItem("sid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Useradmin.Sid[] UserIdentifiers
        {
            get
            {
                return this.UserIdentifiersField;
            }
            set
            {
                this.UserIdentifiersField = value;
            }
        }
    }
}
