/*
 * Builds the cifs-local-group-rename request, pairing group-name with new-group-name; both strings
 * are marked required, and the reply type is CifsLocalGroupRenameResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-rename")]
    public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
    {
        private string GroupNameField;

        private string NewGroupNameField;

        [System.Xml.Serialization.XmlElement("group-name")]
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

        /// <summary>
        /// Null here leaves new-group-name out of the XML; the Required attribute is only metadata
        /// and does not block the assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("new-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
