/*
 * Shapes a "volume-offline" request with a Required name and an optional cifs-delay number. The
 * NaApi type argument pairs it with the empty VolumeOfflineResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult>
    {

        private long? CifsDelayField;

        private string NameField;

        [XmlElement("cifs-delay")]
        public long? CifsDelay
        {
            get
            {
                return this.CifsDelayField;
            }
            set
            {
                this.CifsDelayField = value;
                // Any assignment sets CifsDelaySpecified to true, so XmlSerializer writes
                // "cifs-delay". Without an assignment the element is omitted.
                this.CifsDelaySpecified = true;
            }
        }

        [XmlIgnore]
        public bool CifsDelaySpecified;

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
