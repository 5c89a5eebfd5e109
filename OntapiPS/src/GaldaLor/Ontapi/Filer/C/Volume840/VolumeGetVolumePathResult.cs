using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetVolumePathResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetVolumePathResult")]
    public class VolumeGetVolumePathResult : ApiResult
    {
        /// <summary>
        /// Its style, Unix or CIFS, follows the IsStyleCifs flag of the request.
        /// </summary>
        private string JunctionField;

        /// <summary>
        /// Required
        /// The junction path of the volume
        /// </summary>
        [XmlElement("junction")]
        [Required]
        public string Junction
        {
            get => this.JunctionField;
            set => this.JunctionField = value;
        }
    }
}
