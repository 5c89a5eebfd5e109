using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Set an attribute of a LUN.<br/>
    /// </summary>
    [XmlRoot("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult>
    {
        /// <summary>
        /// Attribute name for lun-set-attribute.
        ///
        /// </summary>
        [XmlElement("name")]
        [Required]
        public String Name { get; set; }


        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }


        /// <summary>
        /// Attribute value for lun-set-attribute.
        ///
        /// </summary>
        [XmlElement("value")]
        [Required]
        public String Value { get; set; }
    }
}
