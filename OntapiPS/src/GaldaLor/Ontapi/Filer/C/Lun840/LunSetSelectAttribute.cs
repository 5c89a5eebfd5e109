using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Set a Lun's select attributes.<br/>
    /// The select-value is first checked to see if it parses into a known set of
    /// switch attributes, which can both be set and reset. If it doesn't, the
    /// select-value is checked to see if it parses into a known set of enable
    /// attributes, that can only be set on if they are already off.<br/>
    /// To be parsed into a known value a select-attribute may be either a number
    /// that represents the attribute in the Lun Block EMulation Attributes list,
    /// or a character string that represents the attribute, prefixed by an optional
    /// '!', '~', '-', or '/' prefix, that indicates that the switch is being turned off.<br/>
    /// ONTAP version: 7.1<br/>
    /// </summary>
    [XmlRoot("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult>
    {
        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }


        /// <summary>
        /// Identifies a particular select attribute to change  this bit.
        ///
        /// </summary>
        [XmlElement("select-value")]
        [Required]
        public String SelectValue { get; set; }
    }
}
