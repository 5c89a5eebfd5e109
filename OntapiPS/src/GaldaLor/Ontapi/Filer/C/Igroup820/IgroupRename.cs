/*
 * Maps the igroup-rename request, sending the group's current name as initiator-group-name and the
 * name to give it as initiator-group-new-name; the NaApi base is typed by IgroupRenameResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request renaming an initiator group. Both the current name and the new name are required.
    /// </summary>
    [XmlRoot("igroup-rename")]
    public class IgroupRename : NaApi<IgroupRenameResult> {
        
        private string InitiatorGroupNameField;
        
        private string InitiatorGroupNewNameField;
        
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Both setters store the value as given, with no trimming and no check that the new name
        /// differs from the current one.
        /// </summary>
        [XmlElement("initiator-group-new-name")]
        [Required]
        public string InitiatorGroupNewName {
            get {
                return this.InitiatorGroupNewNameField;
            }
            set {
                this.InitiatorGroupNewNameField = value;
            }
        }
    }
}
