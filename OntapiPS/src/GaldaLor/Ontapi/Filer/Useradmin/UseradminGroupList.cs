namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// List the attributes of a group, or all groups. If a group name is specified, the 
    /// information is specific for the given group name, otherwise all the groups are 
    /// listed.<br />     Arguments:      
    /// group-name &lt;string&gt;         (optional)        Name of 
    /// the group.   Maximum length is 64.       verbose 
    /// &lt;bool&gt;            (optional)        When set to true, a list 
    /// of capabilities that the group allows is printed. This field will be ignored if a 
    /// group is not specified. If verbose is not specified it is taken to be false.
    /// <br />     One of the following privileges must be satisfied to perform this 
    /// operation: 
    /// To list one or more groups, the caller must 
    /// have 'useradmin' capability.<br />
    /// </summary>
    [XmlRoot("useradmin-group-list")]
    public class UseradminGroupList : NaApi<UseradminGroupListResult>
    {

        /// <summary>
        /// This field is optional. When it is left null, every group is listed.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// The field is nullable so that "not sent" can be told apart from false. When no value is
        /// sent, the remote side treats it as false.
        /// </summary>
        private bool? VerboseField;

        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// Name of the group.
        /// </summary>
        [XmlElement("group-name")]
        public string GroupName
        {
            // When GroupName is null, the XmlSerializer omits the group-name element, and the call
            // then lists all groups.
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// When set to true, a list of capabilities that the group allows is printed.
        /// This field will be ignored if a group is not specified. If verbose is not specified
        /// it is taken to be false.
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        /// <summary>
        /// <b>requires-privilege</b>: <i>useradmin capability</i>
        /// <br/>
        /// When set to true, a list of capabilities that the group allows is printed.
        /// This field will be ignored if a group is not specified. If verbose is not specified
        /// it is taken to be false.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                // Any assignment sets the flag, including an assignment of null. The flag is never
                // cleared here, so a caller who wants to omit verbose again must reset
                // VerboseSpecified to false.
                this.VerboseSpecified = true;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupListResult")]
    public class UseradminGroupListResult : ApiResult
    {

        /// <summary>
        /// Holds one entry per group returned.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminGroupInfo[] UseradminGroupsField;
        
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
}
