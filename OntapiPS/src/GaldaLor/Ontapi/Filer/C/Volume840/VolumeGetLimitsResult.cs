using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetLimitsResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetLimitsResult")]
    public class VolumeGetLimitsResult : ApiResult
    {
        /// <summary>
        /// Nullable despite Required so a missing element can be told apart from zero.
        /// </summary>
        private long? MaxInfinitevolSizeField;

        /// <summary>
        /// Required
        /// This is the maximum infinite volume size
        /// </summary>
        [XmlElement("max-infinitevol-size")]
        [Required]
        public long? MaxInfinitevolSize
        {
            get => this.MaxInfinitevolSizeField;
            set => this.MaxInfinitevolSizeField = value;
        }

        /// <summary>
        /// Nullable despite Required so a missing element can be told apart from zero.
        /// </summary>
        private long? MinInfinitevolSizeField;

        /// <summary>
        /// Required
        /// This is the minimum infinite volume size
        /// </summary>
        [XmlElement("min-infinitevol-size")]
        [Required]
        public long? MinInfinitevolSize
        {
            get => this.MinInfinitevolSizeField;
            set => this.MinInfinitevolSizeField = value;
        }
    }
}
