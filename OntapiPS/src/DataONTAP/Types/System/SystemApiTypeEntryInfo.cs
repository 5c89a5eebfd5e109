/*
 * Describes one named API type and its elements, reusing SystemApiElementInfo, the same item type
 * SystemApiEntryInfo lists, under a type-elements wrapper with system-api-element-info children.
 * Both members are marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("system-api-type-entry-info")]
    public class SystemApiTypeEntryInfo : NaSerializable
    {
        private string nameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        private SystemApiElementInfo[] typeElementsField;
        [XmlArray("type-elements")]
        [XmlArrayItem("system-api-element-info")]
        [Required]
        public SystemApiElementInfo[] TypeElements
        {
            get { return typeElementsField; }
            set { typeElementsField = value; }
        }
    }
}
