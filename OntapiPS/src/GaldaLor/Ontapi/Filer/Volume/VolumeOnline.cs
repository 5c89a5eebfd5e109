/*
 * Shapes a "volume-online" request holding only a Required "name" element. The NaApi type argument
 * ties it to VolumeOnlineResult, which adds no members.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-online")]
    public class VolumeOnline : NaApi<VolumeOnlineResult>
    {

        private string NameField;

        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
