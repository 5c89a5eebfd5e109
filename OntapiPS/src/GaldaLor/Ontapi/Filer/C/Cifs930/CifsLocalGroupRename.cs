/*
 * Defines the "cifs-local-group-rename" request object; NaApi ties it to
 * CifsLocalGroupRenameResult, so the reply is read into that empty result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// Request that renames a local group from GroupName to NewGroupName; both values are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-rename")]
    public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
    {
        private string GroupNameField;
        private string NewGroupNameField;
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName
        {
            get => GroupNameField;
            set => GroupNameField = value;
        }
        /// <summary>
        /// Both setters store the value as given, including null, and leave any checks to the
        /// Required attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewGroupName
        {
            get => NewGroupNameField;
            set => NewGroupNameField = value;
        }
    }
}
