using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetVolumePath
    /// </summary>
    [XmlRoot("volume-get-volume-path")]
    public class VolumeGetVolumePath : NaApi<VolumeGetVolumePathResult>
    {
        /// <summary>
        /// Nullable so a missing value can be detected by the Required check, yet it has no
        /// Specified flag, so it serializes whenever set.
        /// </summary>
        private bool? IsStyleCifsField;

        /// <summary>
        /// Required
        /// When set to 'False', the volume's path is returned in Unix style.
        /// When set to 'True', it is returned in CIFS style.
        /// </summary>
        [XmlElement("is-style-cifs")]
        [Required]
        public bool? IsStyleCifs
        {
            get => this.IsStyleCifsField;
            set => this.IsStyleCifsField = value;
        }

        /// <summary>
        /// Volume name only; the path form comes from IsStyleCifs.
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
