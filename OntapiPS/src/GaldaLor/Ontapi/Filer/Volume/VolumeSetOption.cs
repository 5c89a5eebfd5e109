/*
 * Shapes a "volume-set-option" request with three Required strings: option name, option value and
 * volume. VolumeSetOptionResult is the NaApi result type, and it carries no fields.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult>
    {

        private string OptionNameField;

        private string OptionValueField;

        private string VolumeField;

        [XmlElement("option-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionName
        {
            get
            {
                return this.OptionNameField;
            }
            set
            {
                this.OptionNameField = value;
            }
        }

        /// <summary>
        /// The value is always a plain string, so numbers or flags have to be turned into text
        /// before they are assigned. A null value writes no "option-value" element.
        /// </summary>
        [XmlElement("option-value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionValue
        {
            get
            {
                return this.OptionValueField;
            }
            set
            {
                this.OptionValueField = value;
            }
        }

        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
