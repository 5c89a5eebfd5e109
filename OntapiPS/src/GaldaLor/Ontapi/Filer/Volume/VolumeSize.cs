/*
 * Shapes a "volume-size" request with a Required volume and an optional new-size string. The
 * reply, VolumeSizeResult, carries the size back as text.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult>
    {

        private string NewSizeField;

        private string VolumeField;

        /// <summary>
        /// NewSize has no Required mark and is sent as text exactly as given. When it is null, no
        /// "new-size" element is written.
        /// </summary>
        [XmlElement("new-size")]
        public string NewSize
        {
            get
            {
                return this.NewSizeField;
            }
            set
            {
                this.NewSizeField = value;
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
