using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// DEPRECATED - Use the "volume-rename-async" API instead.
    /// This API renames a volume (both a standard volume, and a FlexVol
    /// volume). Old volume name must be given with the 'volume' element,
    /// and new volume name must be given with the 'new-volume-name' element.
    /// </summary>

    [XmlRoot("volume-rename")]
    public partial class VolumeRename : NaApi<VolumeRenameResult>
    {
        /// <summary>
        /// The volume's new name.
        /// </summary>
        /// <value>The volume's new name.</value>
        /// <remarks/>
        [XmlElement("new-volume-name")]
        [Validate.Required]
        public string NewVolumeName
        {
            // Required; no check here that it differs from Volume.
            get { return this.NewVolumeNameField; }
            set { this.NewVolumeNameField = value; }
        }
        private string NewVolumeNameField;

        /// <summary>
        /// The volume's original name. This is not used.
        /// The volume name that is specified must be that of the source volume.
        /// </summary>
        /// <value>The volume's original name. This is not used.
        /// The volume name that is specified must be that of the source volume.</value>
        /// <remarks>
        /// The volume name that is specified must be that of the source volume.
        /// </remarks>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume
        {
            // Required. It is sent as the volume element and must name the existing source volume.
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    /// <summary>
    /// DEPRECATED - Use the "volume-rename-async" API instead.
    /// This API renames a volume (both a standard volume, and a FlexVol
    /// volume). Old volume name must be given with the 'volume' element,
    /// and new volume name must be given with the 'new-volume-name' element.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRenameResult")]
    public partial class VolumeRenameResult : ApiResult
    {
    }
}
