/*
 * Shapes a "volume-set-total-files" request with a Required volume, a Required requested file
 * count and an optional force flag. The reply comes back as VolumeSetTotalFilesResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult>
    {

        private bool? ForceField;

        private int? RequestedTotalFilesField;

        private string VolumeField;

        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Assigning Force sets ForceSpecified, which is the member XmlSerializer checks
                // before writing "force".
                this.ForceSpecified = true;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// The Range runs from 0 to 2147483647, which is int.MaxValue. Of all int values, only
        /// negatives such as -1 fall outside it.
        /// </summary>
        [XmlElement("requested-total-files")]
        [Required]
        [Range(0L, 2147483647L)]
        public int? RequestedTotalFiles
        {
            get
            {
                return this.RequestedTotalFilesField;
            }
            set
            {
                this.RequestedTotalFilesField = value;
            }
        }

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
