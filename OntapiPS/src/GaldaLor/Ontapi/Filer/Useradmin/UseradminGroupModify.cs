namespace GaldaLor.Ontapi.Filer.Useradmin{using global::System.Xml.Serialization;
    /// <summary>
    /// Modifies a group. One of the following privileges must be satisfied to perform 
    /// this operation:          To modify a group, 
    /// the caller must have  'useradmin' capability.
    /// </summary>
    [XmlRoot("useradmin-group-modify")]
    public class UseradminGroupModify : NaApi<UseradminGroupModifyResult>
    {

        /// <summary>
        /// Optional. When it is null, the element is omitted and the group keeps its current name.
        /// </summary>
        private string NewGroupNameField;
        
        /// <summary>
        /// Identifies the group to modify and carries the fields to change. This object is
        /// required.
        /// </summary>
        private DataONTAP.Types.Useradmin.UseradminGroup UseradminGroupField;
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>hash</i>
        /// <i>useradmin capability</i>
        /// <br/>
        /// New name of the group.  If new group-name is not specified, it is taken as unchanged.
        /// </summary>
         [XmlElement("new-group-name")]
        public string NewGroupName
        {
            get
            {
                return this.NewGroupNameField;
            }
            set
            {
                this.NewGroupNameField = value;
            }
        }
        
        /// <summary>
        /// <b>requires-privilege</b>: <i>hash</i>
        /// <i>useradmin capability</i>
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupModifyResult")]
    public class UseradminGroupModifyResult : ApiResult
    {
    }
}
