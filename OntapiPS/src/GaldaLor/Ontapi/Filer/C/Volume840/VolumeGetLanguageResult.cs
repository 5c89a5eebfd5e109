using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetLanguageResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult
    {
        /// <summary>
        /// Every member here is marked Required, so a reply missing any of them is expected to fail
        /// validation.
        /// </summary>
        private string LanguageField;

        /// <summary>
        /// Required
        /// The language of the volume
        /// </summary>
        [XmlElement("language")]
        [Required]
        public string Language
        {
            get => this.LanguageField;
            set => this.LanguageField = value;
        }

        private string LanguageCodeField;

        /// <summary>
        /// Required
        /// The language code to be used for the volume
        /// </summary>
        [XmlElement("language-code")]
        [Required]
        public string LanguageCode
        {
            get => this.LanguageCodeField;
            set => this.LanguageCodeField = value;
        }

        private string NfsCharacterSetField;

        /// <summary>
        /// Required
        /// The character set to use for the volume for NFS
        /// </summary>
        [XmlElement("nfs-character-set")]
        [Required]
        public string NfsCharacterSet
        {
            get => this.NfsCharacterSetField;
            set => this.NfsCharacterSetField = value;
        }

        private string OemCharacterSetField;

        /// <summary>
        /// Required
        /// The character set to use for the volume for OEM
        /// </summary>
        [XmlElement("oem-character-set")]
        [Required]
        public string OemCharacterSet
        {
            get => this.OemCharacterSetField;
            set => this.OemCharacterSetField = value;
        }
    }
}
