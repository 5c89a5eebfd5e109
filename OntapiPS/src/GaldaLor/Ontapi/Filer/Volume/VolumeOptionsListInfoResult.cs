/*
 * Reads the options listing reply into a Required array. The "options" wrapper holds one
 * "volume-option-info" element per entry, and each is deserialized into a VolumeOptionInfo. The
 * array stays null if the wrapper is missing.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {

        private DataONTAP.Types.Volume.VolumeOptionInfo[] OptionsField;

        [XmlArray("options")]
        [XmlArrayItem("volume-option-info")]
        [Required]
        public DataONTAP.Types.Volume.VolumeOptionInfo[] Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }
    }
}
