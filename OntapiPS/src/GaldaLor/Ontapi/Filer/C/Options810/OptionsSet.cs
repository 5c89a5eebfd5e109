/*
 * Builds the options-set request from two required strings, the option name and its new value,
 * answered by OptionsSetResult. The value goes out as text exactly as given, so the number 30 is
 * passed as "30"; a null name or value drops that element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("options-set")]
    public class OptionsSet : NaApi<OptionsSetResult>
    {
        private string NameField;

        private string ValueField;

        /// <remarks/>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("value")]
        [Required]
        public string Value
        {
            get
            {
                return ValueField;
            }
            set
            {
                ValueField = value;
            }
        }
    }
}
