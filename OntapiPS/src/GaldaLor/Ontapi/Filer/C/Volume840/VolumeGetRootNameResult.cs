using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetRootNameResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult
    {
        /// <summary>
        /// Only member of the reply; the request itself sends no arguments.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Required
        /// The name of the root volume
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
