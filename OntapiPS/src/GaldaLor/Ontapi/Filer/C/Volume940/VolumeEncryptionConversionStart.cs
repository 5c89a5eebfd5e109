/*
 * Builds a volume-encryption-conversion-start request whose single required element names the
 * volume. Its reply type adds no fields.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("volume-encryption-conversion-start")]
    public class VolumeEncryptionConversionStart :
        NaApi<VolumeEncryptionConversionStartResult>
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
