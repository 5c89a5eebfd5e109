/*
 * Shapes a "volume-rename" request with two Required strings: the current name in "volume" and the
 * new name in "new-volume-name".
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult>
    {

        private string NewVolumeNameField;

        private string VolumeField;

        [XmlElement("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
        /// Neither property has a Specified flag, so a null string simply writes no element.
        /// </summary>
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
