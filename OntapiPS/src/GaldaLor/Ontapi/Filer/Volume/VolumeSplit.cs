/*
 * Shapes a "volume-split" request with two Required strings: the plex in "plex" and the new
 * volume's name in "new-volume-name". The reply type is VolumeSplitResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-split")]
    public class VolumeSplit : NaApi<VolumeSplitResult>
    {

        private string NewVolumeNameField;

        private string PlexField;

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
        /// Neither property has a Specified flag. Each element is written whenever its value is
        /// non-null, and a null value drops its element.
        /// </summary>
        [XmlElement("plex")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Plex
        {
            get
            {
                return this.PlexField;
            }
            set
            {
                this.PlexField = value;
            }
        }
    }
}
