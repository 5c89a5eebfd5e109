using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetLanguage
    /// </summary>
    [XmlRoot("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult>
    {
        /// <summary>
        /// Sent as the volume element; the Required attribute marks it as needed before the call.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Required
        /// The name of the volume
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get => this.VolumeField;
            set => this.VolumeField = value;
        }
    }
}
