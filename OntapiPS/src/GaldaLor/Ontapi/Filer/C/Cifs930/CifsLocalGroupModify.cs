/*
 * Describes a change to one local group. The group is named by the required group-name, and
 * description is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-modify")]
    public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
    {
        private string DescriptionField;
        private string GroupNameField;
        /// <summary>
        /// A null description omits the element altogether, but an empty string writes an empty
        /// description element, so the two send different XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description
        {
            get => DescriptionField;
            set => DescriptionField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName
        {
            get => GroupNameField;
            set => GroupNameField = value;
        }
    }
}
