/*
 * Shapes a "volume-autosize-get" request with one Required "volume" element. The NaApi type
 * argument pairs it with VolumeAutosizeGetResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume801
{
    [XmlRoot("volume-autosize-get")]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult>
    {

        private string VolumeField;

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
