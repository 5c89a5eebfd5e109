/*
 * Reads the size reply: one Required "volume-size" element, kept as an unparsed string. Any
 * numeric conversion is left to the caller.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult
    {

        private string VolumeSizeField;

        [XmlElement("volume-size")]
        [Required]
        public string VolumeSize
        {
            get
            {
                return this.VolumeSizeField;
            }
            set
            {
                this.VolumeSizeField = value;
            }
        }
    }
}
