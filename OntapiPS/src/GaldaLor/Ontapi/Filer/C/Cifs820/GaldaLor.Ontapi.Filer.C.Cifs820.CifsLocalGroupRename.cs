/*
 * Describes the cifs-local-group-rename request, which pairs the current group name with the new
 * one; NaApi ties it to a CifsLocalGroupRenameResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Renames a local windows group.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-rename")]
    public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
    {
        
        /// <summary>
        /// Current name of the group; marked Required, like the new name, so both belong in the
        /// request.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// Name the group takes after the rename; a null value would be left out of the XML by the
        /// serializer.
        /// </summary>
        private string NewGroupNameField;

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
        ///Gets or sets the NewGroupName.
        ///</summary>
        [XmlElementAttribute("new-group-name")]
        [Required()]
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
    }
}
