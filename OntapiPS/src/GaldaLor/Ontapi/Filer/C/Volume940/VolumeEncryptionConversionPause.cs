/*
 * Builds a volume-encryption-conversion-pause request whose single required element names the
 * volume. Its reply type adds no fields.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("volume-encryption-conversion-pause")]
    public class VolumeEncryptionConversionPause :
        NaApi<VolumeEncryptionConversionPauseResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume

        {
            get { return VolumeField; }
            set { VolumeField = value; }
        }
    }
}
