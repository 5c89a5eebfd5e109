/*
 * Shapes a "volume-mediascrub-list-info" request with one optional "volume" element, which is left
 * out of the XML when null. The NaApi type argument ties it to VolumeMediascrubListInfoResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : NaApi<VolumeMediascrubListInfoResult>
    {

        private string VolumeField;

        [XmlElement("volume")]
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
