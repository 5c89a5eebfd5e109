/*
 * Builds the cifs-local-group-modify request: GroupName is marked required and Description is
 * optional, with CifsLocalGroupModifyResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-modify")]
    public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
    {
        private string DescriptionField;

        private string GroupNameField;

        /// <summary>
        /// A null Description is not written at all, so leaving it unset sends only the group name,
        /// while an empty string still writes an empty description element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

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
    }
}
