namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Adds SIDs that represent domain users or domain user groups to a group. These 
    /// SIDs can have access to the storage system, and define what kinds of things they 
    /// can do on the system. The commands to set up authentication must have been 
    /// previously executed.<br />     Examples of SIDs include:  
    /// S-15-2-2<br />  
    /// S-1-15-2-1<br />  
    /// S-1-5-21-75689932-1991346152-3538574284-1046 <br />   One of the 
    /// following privileges must be satisfied to perform this operation: 
    /// To add a domain user SID to a group, the caller must have 'useradmin' capability.
    /// <br />
    /// </summary>
    [XmlRoot("useradmin-domainuser-add")]
    public class UseradminDomainuserAdd : NaApi<UseradminDomainuserAddResult>
    {

        /// <summary>
        /// Holds the SID text exactly as set. The string is sent unchanged, so its format is
        /// checked only by the receiving system.
        /// </summary>
        private string UserIdentifierField;
        
        /// <summary>
        /// Lists the groups that the SID is added to. Because the property is marked Required, the
        /// array has to be set before the call is sent.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminGroupInfo[] UseradminGroupsField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>login-http-admin</i>
        /// <i>useradmin capability</i> <br/>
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
        /// XmlArray and XmlArrayItem wrap each group in a useradmin-group-info element inside a
        /// useradmin-groups element. Renaming either one changes the wire format the storage system
        /// expects.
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
    /// The results root element carries a namespace unique to this result type. Deserialization of
    /// the reply depends on that namespace matching.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminDomainuserAddResult")]
    public class UseradminDomainuserAddResult : ApiResult
    {
    }
}
