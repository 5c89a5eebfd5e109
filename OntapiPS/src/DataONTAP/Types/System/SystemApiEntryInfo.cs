/*
 * Describes one API by name and lists its elements. ApiElements maps to an api-elements wrapper
 * whose children are system-api-element-info elements, each read into a SystemApiElementInfo, and
 * both members are marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("system-api-entry-info")]
    public class SystemApiEntryInfo : NaSerializable
    {
        private SystemApiElementInfo[] apiElementsField;
        [XmlArray("api-elements")]
        [XmlArrayItem("system-api-element-info")]
        [Required]
        public SystemApiElementInfo[] ApiElements
        {
            get { return apiElementsField; }
            set { apiElementsField = value; }
        }

        private string nameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
    }
}
