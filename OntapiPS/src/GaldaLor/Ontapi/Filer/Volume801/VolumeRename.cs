using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Renames a Volume.
    /// </summary>
    /// <remarks>
    /// Renames the specified Volume.
    /// </remarks>
    /// <minversion>7.2</minversion>
    [XmlRoot("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult>
    {
        /// <summary>
        /// Required together with Volume; both names must be given.
        /// </summary>
        private string NewVolumeNameField;

        private string VolumeField;

        /// <summary>
        /// Specifies the new name for this volume.
        /// </summary>
        [XmlElement("new-volume-name")]
        [Required]
        public string NewVolumeName
        {
            get
            {
                return this.NewVolumeNameField;
            }
            set
            {
                this.NewVolumeNameField = value;
            }
        }

        /// <summary>
        /// Specifies the volume to be renamed.
        /// </summary>
        [XmlElement("volume")]
        [Required]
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


    /// <summary>
    /// No result fields beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult
    {
    }
}
