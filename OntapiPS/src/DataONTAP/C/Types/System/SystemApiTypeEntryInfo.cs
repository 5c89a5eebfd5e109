using Validate = GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-api-type-entry-info structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemApiTypeEntryInfo
    //      structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  name
    // 
    //      This field specifies name of the type that this information describes.
    // 
    // 
    //  type_elements
    // 
    //      This field holds the element list of the specified type.
    // 
    // 
    [XmlRoot("system-api-type-entry-info")]
    public class SystemApiTypeEntryInfo : NaSerializable
    {
        // This field specifies name of the type that this information describes.
        [XmlElement("name")]
        [Validate.Required]
        public object Name
        {
            get
            {
                return NameField;
            }
            set
            {
                // The name is converted as an Ontapi string, the same as the other string fields
                // in these records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        private object NameField;

        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field holds the element list of the specified type.
        [XmlArray("type-elements")]
        [XmlArrayItem("system-api-element-info")]
        [Validate.Required]
        public SystemApiElementInfo[] TypeElements
        {
            get
            {
                return TypeElementsField;
            }
            set
            {
                // The array is stored as given, with no copy and no check. Null and empty arrays
                // both pass here even though the property is marked Required.
                TypeElementsField = value;
            }
        }
        private SystemApiElementInfo[] TypeElementsField;
    }
}
