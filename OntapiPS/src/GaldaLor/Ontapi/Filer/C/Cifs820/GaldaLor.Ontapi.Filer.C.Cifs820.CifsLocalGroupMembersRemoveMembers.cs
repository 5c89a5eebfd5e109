namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Removes a local windows user or group from the local
    ///windows group.
    ///Deleted members will not be removed from the account
    ///database right away, but they will eventually removed
    ///by a background cleanup job.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
    {
        
        /// <summary>
        /// The group whose membership is being reduced.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// Serialized as a member-names wrapper holding one cifs-name element per entry. Listed
        /// names leave the group, but their account records are cleaned up later, not at once.
        /// </summary>
        private string[] MemberNamesField;

        /// <summary>
        ///Gets or sets the GroupName.
        ///</summary>
        [XmlElementAttribute("group-name")]
        [Required()]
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
        /// <summary>
        ///Gets or sets the MemberNames.
        ///</summary>
        [XmlArrayAttribute("member-names")]
        [XmlArrayItemAttribute("cifs-name")]
        [Required()]
        public string[] MemberNames
        {
            get
            {
                return this.MemberNamesField;
            }
            set
            {
                this.MemberNamesField = value;
            }
        }
    }
}
