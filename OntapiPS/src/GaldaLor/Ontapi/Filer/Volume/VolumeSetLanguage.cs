/*
 * Shapes a "volume-set-language" request with two Required strings: the language code in
 * "language-code" and the volume in "volume". The reply type is VolumeSetLanguageResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-set-language")]
    public class VolumeSetLanguage : NaApi<VolumeSetLanguageResult>
    {

        private string LanguageCodeField;

        private string VolumeField;

        /// <summary>
        /// The code is sent as given; this class does no format check on it.
        /// </summary>
        [XmlElement("language-code")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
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
