namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Deletes SIDs of domain users or domain user groups from a group. The SIDs are 
    /// specific to domain users or domain user groups for the Active Directory domain 
    /// established with the CIFS setup command. The commands to set up authentication must 
    /// have been previously executed.<br />     Examples of SIDs include: 
    /// S-15-2-2<br />  
    /// S-1-15-2-1<br />  
    /// S-1-5-21-75689932-1991346152-3538574284-1046  <br /> One of the following 
    /// privileges must be satisfied to perform this operation: 
    /// To delete a domain user SID from a group, the caller must have 'useradmin' capability.
    /// <br />
    /// </summary>
    [XmlRoot("useradmin-domainuser-delete")]
    public class UseradminDomainuserDelete : NaApi<UseradminDomainuserDeleteResult>
    {

        /// <summary>
        /// Same SID field as the add call. The delete call differs from the add call only in its
        /// root element name.
        /// </summary>
        private string UserIdentifierField;
        
        /// <summary>
        /// Lists the groups that the SID is removed from. It is required and uses the same element
        /// names as the add call.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminGroupInfo[] UseradminGroupsField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// The SID of a domain user or domain user group.
        /// </summary>
        [XmlElement("user-identifier")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserIdentifier
        {
            get
            {
                return this.UserIdentifierField;
            }
            set
            {
                this.UserIdentifierField = value;
            }
        }
        
        /// <summary>
        /// The array and item element names must stay identical to those used by
        /// useradmin-domainuser-add. Both calls exchange the same group-info structure.
        /// </summary>
        [XmlArray("useradmin-groups")]
        [XmlArrayItem("useradmin-group-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Useradmin.UseradminGroupInfo[] UseradminGroups
        {
            get
            {
                return this.UseradminGroupsField;
            }
            set
            {
                this.UseradminGroupsField = value;
            }
        }
    }
    
    /// <summary>
    /// This is an empty result type, so success or failure of the call shows only through the base
    /// ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminDomainuserDeleteResult")]
    public class UseradminDomainuserDeleteResult : ApiResult
    {
    }
}
